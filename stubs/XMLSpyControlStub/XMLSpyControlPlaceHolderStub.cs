// Stand-in for the installed editor control's placeholder control: it keeps its window id, its
// label and the project file that it opened.
using System;
using System.IO;
using XMLSpyControlLib;

namespace XMLSpyControlStubs
{
    public class XMLSpyControlPlaceHolderStub : StubControl<_DXMLSpyControlPlaceHolderEvents>, _DXMLSpyControlPlaceHolder
    {
        string label;
        string projectFile;

        public int PlaceholderWindowID { get; set; }

        public string Label
        {
            get { return label; }
            set
            {
                if (label != value)
                {
                    label = value;
                    Raise(s => s.OnSetLabel(value));
                }
            }
        }

        /// <summary>
        /// This stub keeps only what is assigned, and OpenProject leaves it unchanged; the
        /// installed control returns its project.
        /// </summary>
        public ISpyProject3 Project { get; set; }

        public bool OpenProject(string i_bstrFileName)
        {
            if (!File.Exists(i_bstrFileName))
            {
                return false;
            }
            projectFile = Path.GetFullPath(i_bstrFileName);
            return true;
        }

        public bool CloseProject()
        {
            if (projectFile == null)
            {
                return false;
            }
            projectFile = null;
            return true;
        }

        public void SetAsActiveEditor()
        {
            throw new NotSupportedException("The stand-in has no editor to activate.");
        }
    }
}

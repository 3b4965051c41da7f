// Stand-in for the installed editor control's document control: it edits the text of one file.
using System;
using System.IO;
using XMLSpyControlLib;

namespace XMLSpyControlStubs
{
    public class XMLSpyControlDocumentStub : StubControl<_DXMLSpyControlDocumentEvents>, _DXMLSpyControlDocument
    {
        string text;
        bool isOpen;
        bool isModified;
        bool openAsNew;

        /// <summary>
        /// The document's text. An edit made through it marks the document modified.
        /// </summary>
        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                SetModified(true);
            }
        }

        public string Path { get; private set; }

        public bool IsModified
        {
            get { return isModified; }
        }

        public bool ReadOnly { get; set; }

        /// <summary>When set, Open reads the file into a new, unnamed document.</summary>
        public bool OpenAsNew
        {
            set { openAsNew = value; }
        }

        public string DefaultFileExt
        {
            get { return "xml"; }
        }

        /// <summary>
        /// In this stub Document keeps whatever is assigned, null until then, and Open, New and
        /// SaveAs leave it alone. The installed control hands back the document object of the file
        /// it shows.
        /// </summary>
        public IDocument9 Document { get; set; }

        public bool IsDBSource
        {
            get { return false; }
        }

        public short BorderStyle { get; set; }

        public short Appearance { get; set; }

        public bool New()
        {
            Load(null, "");
            return true;
        }

        public bool Open(string i_strFileName)
        {
            if (!File.Exists(i_strFileName))
            {
                return false;
            }
            Load(openAsNew ? null : System.IO.Path.GetFullPath(i_strFileName), File.ReadAllText(i_strFileName));
            return true;
        }

        public bool Reload()
        {
            if (Path == null || !File.Exists(Path))
            {
                return false;
            }
            text = File.ReadAllText(Path);
            SetModified(false);
            return true;
        }

        public bool Save()
        {
            return !ReadOnly && Path != null && Write(Path);
        }

        public bool SaveAs(string i_strFileName)
        {
            string path = System.IO.Path.GetFullPath(i_strFileName);
            if (!Write(path))
            {
                return false;
            }
            Path = path;
            Raise(s => s.OnDocumentSaveAs(path));
            Raise(s => s.OnSetEditorTitle(Title()));
            return true;
        }

        public bool Exec(int nCmdID)
        {
            StubCommand command = StubCommand.Table.Find(nCmdID);
            return command != null && command.Exec(this);
        }

        public int QueryStatus(int nCmdID)
        {
            StubCommand command = StubCommand.Table.Find(nCmdID);
            return command == null ? 0 : command.Status(this);
        }

        /// <summary>Closes the document, if one is open.</summary>
        internal void Close()
        {
            if (isOpen)
            {
                isOpen = false;
                Raise(s => s.OnClosed());
            }
        }

        void Load(string path, string content)
        {
            Close();
            Path = path;
            text = content;
            isOpen = true;
            SetModified(false);
            Raise(s => s.OnOpened());
            Raise(s => s.OnSetEditorTitle(Title()));
        }

        bool Write(string path)
        {
            try
            {
                File.WriteAllText(path, text ?? "");
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
            SetModified(false);
            return true;
        }

        void SetModified(bool modified)
        {
            if (isModified != modified)
            {
                isModified = modified;
                Raise(s => s.OnModifiedFlagChanged(modified));
            }
        }

        string Title()
        {
            return Path == null ? "Untitled" : System.IO.Path.GetFileName(Path);
        }
    }
}

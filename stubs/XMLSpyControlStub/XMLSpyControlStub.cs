// Stand-in for the installed editor control's main control: it keeps the documents it opened,
// answers commands from its own table and keeps the settings that a wrapper sets.
using System;
using System.Collections.Generic;
using System.IO;
using XMLSpyControlLib;

namespace XMLSpyControlStubs
{
    public class XMLSpyControlStub : StubControl<_DXMLSpyControlEvents>, _DXMLSpyControl
    {
        readonly Dictionary<string, XMLSpyControlDocumentStub> documents = new Dictionary<string, XMLSpyControlDocumentStub>();
        string activeEditor;

        public ICActiveXIntegrationLevel IntegrationLevel { get; set; }

        public bool EnableUserPrompts { get; set; }

        /// <summary>
        /// In this stub Application is null until assigned and keeps what is set; the installed
        /// control returns its own application object.
        /// </summary>
        public IApplication6 Application { get; set; }

        public short BorderStyle { get; set; }

        public short Appearance { get; set; }

        public XMLSpyCommand MainMenu
        {
            get { return StubCommand.Table; }
        }

        public XMLSpyCommands CommandList
        {
            get { return StubCommand.Table; }
        }

        public XMLSpyCommands Toolbars
        {
            get { return StubCommand.Table; }
        }

        public bool Open(string i_bstrFileName)
        {
            if (!File.Exists(i_bstrFileName))
            {
                return false;
            }
            string path = Path.GetFullPath(i_bstrFileName);
            bool alreadyOpened = documents.ContainsKey(path);
            if (!alreadyOpened)
            {
                XMLSpyControlDocumentStub document = new XMLSpyControlDocumentStub();
                document.Open(path);
                documents.Add(path, document);
            }
            activeEditor = path;
            Raise(s => s.OnOpenedOrFocused(path, true, alreadyOpened));
            return true;
        }

        /// <summary>Returns a document control opened on the file, or null where it can't open.</summary>
        public object OpenViaContainer(string i_bstrFileName)
        {
            XMLSpyControlDocumentStub document = new XMLSpyControlDocumentStub();
            return document.Open(i_bstrFileName) ? document : null;
        }

        public void BeforeShutDown()
        {
            foreach (XMLSpyControlDocumentStub document in documents.Values)
            {
                document.Close();
            }
            documents.Clear();
            activeEditor = null;
        }

        public void SetLastActiveEditor(string bstrFileName)
        {
            activeEditor = Path.GetFullPath(bstrFileName);
        }

        public bool Exec(int nCmdID)
        {
            StubCommand command = StubCommand.Table.Find(nCmdID);
            return command != null && command.Exec(ActiveDocument());
        }

        public int QueryStatus(int nCmdID)
        {
            StubCommand command = StubCommand.Table.Find(nCmdID);
            return command == null ? 0 : command.Status(ActiveDocument());
        }

        public string GetDynamicCommandText(string commandName)
        {
            StubCommand command = StubCommand.Table.Find(c => c.Name == commandName);
            return command == null ? null : command.Text(ActiveDocument());
        }

        public bool GetCommandTextForDynamicMenu(int cmdID, out string bstrCmdText)
        {
            StubCommand command = StubCommand.Table.Find(cmdID);
            bstrCmdText = command == null ? null : command.Text(ActiveDocument());
            return command != null;
        }

        /// <summary>The stand-in shows no help; it answers whether the help file exists.</summary>
        public bool ShowHelpFile(string i_strHelpFilePath)
        {
            return File.Exists(i_strHelpFilePath);
        }

        /// <summary>
        /// These throw in this stub, where the installed control answers from its global resource
        /// settings.
        /// </summary>
        public int NumberOfGlobalResourceConfigurations
        {
            get { throw new NotSupportedException("The stand-in has no global resources."); }
        }

        public string GetGlobalResourceConfigurationName(int i_nIndex)
        {
            throw new NotSupportedException("The stand-in has no global resources.");
        }

        public string ActiveGlobalResourceConfiguration
        {
            get { throw new NotSupportedException("The stand-in has no global resources."); }
            set { throw new NotSupportedException("The stand-in has no global resources."); }
        }

        XMLSpyControlDocumentStub ActiveDocument()
        {
            XMLSpyControlDocumentStub document;
            return activeEditor != null && documents.TryGetValue(activeEditor, out document) ? document : null;
        }
    }
}

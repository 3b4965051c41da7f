// Stand-in for the installed editor control: its own small command table, which Exec,
// QueryStatus and the dynamic command texts of the main and the document control answer from.
using System;
using System.Collections.Generic;
using XMLSpyControlLib;

namespace XMLSpyControlStubs
{
    /// <summary>
    /// One command: it acts on a document, and its menu text names that document's file.
    /// </summary>
    public sealed class StubCommand : XMLSpyCommand
    {
        public static readonly StubCommands Table = new StubCommands
        {
            new StubCommand(1, "Save", d => d.IsModified && !d.ReadOnly && d.Path != null, d => d.Save()),
            new StubCommand(2, "Reload", d => d.Path != null, d => d.Reload()),
        };

        public readonly int Id;
        public readonly string Name;
        readonly Func<XMLSpyControlDocumentStub, bool> canRun;
        readonly Func<XMLSpyControlDocumentStub, bool> run;

        StubCommand(int id, string name, Func<XMLSpyControlDocumentStub, bool> canRun, Func<XMLSpyControlDocumentStub, bool> run)
        {
            Id = id;
            Name = name;
            this.canRun = canRun;
            this.run = run;
        }

        /// <summary>QueryStatus's answer: 1 for a known command, plus 2 while it can run.</summary>
        public int Status(XMLSpyControlDocumentStub document)
        {
            return document != null && canRun(document) ? 3 : 1;
        }

        public bool Exec(XMLSpyControlDocumentStub document)
        {
            return Status(document) == 3 && run(document);
        }

        public string Text(XMLSpyControlDocumentStub document)
        {
            return document == null || document.Path == null ? Name : Name + " " + System.IO.Path.GetFileName(document.Path);
        }
    }

    /// <summary>
    /// The command table, which is also the whole menu and the one toolbar.
    /// </summary>
    public sealed class StubCommands : List<StubCommand>, XMLSpyCommands, XMLSpyCommand
    {
        public StubCommand Find(int id)
        {
            return Find(c => c.Id == id);
        }
    }
}

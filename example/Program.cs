using System;
using System.Windows.Forms;
using AxXMLSpyControlLib;
using XMLSpyControlLib;
using XMLSpyControlStubs;

namespace Example
{
    /// <summary>
    /// Opens the XML file named by the first argument in a document control, shows a placeholder
    /// as the project window, saves the document as the file named by the second argument and
    /// prints what the controls report.
    /// </summary>
    class ExampleForm : Form
    {
        readonly AxXMLSpyControl control = new AxXMLSpyControl();
        readonly AxXMLSpyControlDocument document = new AxXMLSpyControlDocument();
        readonly AxXMLSpyControlPlaceHolder placeHolder = new AxXMLSpyControlPlaceHolder();
        readonly string input;
        readonly string output;

        public int ExitCode { get; private set; }

        ExampleForm(string input, string output)
        {
            this.input = input;
            this.output = output;
            Text = "Example";
            control.OnOpenedOrFocused += (s, e) => Console.WriteLine("OnOpenedOrFocused: {0} (already open: {1})", e.i_strFileName, e.m_bFileAlreadyOpened);
            document.OnModifiedFlagChanged += (s, e) => Console.WriteLine("OnModifiedFlagChanged: {0}", e.i_bIsModified);
            document.OnSetEditorTitle += (s, e) => Console.WriteLine("OnSetEditorTitle: {0}", e.i_strNewContextName);
            document.OnDocumentSaveAs += (s, e) => Console.WriteLine("OnDocumentSaveAs: {0}", e.i_strNewContextName);
            placeHolder.OnSetLabel += (s, e) => Console.WriteLine("OnSetLabel: {0}", e.i_strNewLabel);
            Shown += (s, e) => Run();
        }

        void Run()
        {
            Add(control, () => control.EnableUserPrompts, () => StandIn.Attach(control, new XMLSpyControlStub()));
            Add(document, () => document.IsModified, () => StandIn.Attach(document, new XMLSpyControlDocumentStub()));
            Add(placeHolder, () => placeHolder.Label, () => StandIn.Attach(placeHolder, new XMLSpyControlPlaceHolderStub()));

            placeHolder.PlaceholderWindowID = (int)XMLSpyControlPlaceholderWindow.XMLSpyControlProjectWindowToolWnd;
            placeHolder.Label = "Project";
            if (!control.Open(input) || !document.Open(input))
            {
                Console.WriteLine("Cannot open {0}", input);
                ExitCode = 1;
            }
            else if (!document.SaveAs(output))
            {
                Console.WriteLine("Cannot save {0}", output);
                ExitCode = 1;
            }
            Console.WriteLine("Path: {0}", document.Path);
            Console.WriteLine("IsModified: {0}", document.IsModified);
            Close();
        }

        /// <summary>
        /// Puts a wrapper on the shown form, which creates the installed control on Windows. Where
        /// the wrapper has no control then (Mono's AxHost creates none), the stand-in takes its place.
        /// </summary>
        void Add(AxHost wrapper, Func<object> read, Action attachStandIn)
        {
            try
            {
                Controls.Add(wrapper);
                read();
            }
            catch (Exception e) when (e is NotSupportedException || e is AxHost.InvalidActiveXStateException)
            {
                attachStandIn();
                Console.WriteLine("{0} has no control here; attached the stand-in", wrapper.GetType().Name);
            }
        }

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Example input.xml output.xml");
                return 2;
            }
            ExampleForm form = new ExampleForm(args[0], args[1]);
            Application.Run(form);
            return form.ExitCode;
        }
    }
}

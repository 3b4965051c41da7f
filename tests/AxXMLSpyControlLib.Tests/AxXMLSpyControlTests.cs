/*
 * Tests the main wrapper against XMLSpyControlStub: settings reaching the stub, Open's reports,
 * command answers from StubCommand.Table, and every event of the main interface reaching the
 * wrapper with its arguments and out answers. Each test has its own wrapper and stub, attached
 * after ShownForm puts the wrapper on a form. Every OnOpenedOrFocused event is kept in opened.
 * Commands 1 and 2 are the table's Save and Reload, so their status depends on the active document
 * that the stub picked in Open or SetLastActiveEditor.
 */
using System;
using System.Collections.Generic;
using Xunit;
using XMLSpyControlLib;
using XMLSpyControlStubs;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>The main wrapper on a shown form, with the stand-in control attached.</summary>
    public class AxXMLSpyControlTests : TempFiles
    {
        readonly AxXMLSpyControl wrapper = new AxXMLSpyControl();
        readonly XMLSpyControlStub control = new XMLSpyControlStub();
        readonly ShownForm form;
        /// <summary>
        /// Holds the event argument objects in arrival order; tests read the file name and both
        /// flags from them.
        /// </summary>
        readonly List<_DXMLSpyControlEvents_OnOpenedOrFocusedEvent> opened = new List<_DXMLSpyControlEvents_OnOpenedOrFocusedEvent>();

        public AxXMLSpyControlTests()
        {
            form = new ShownForm(wrapper);
            StandIn.Attach(wrapper, control);
            wrapper.OnOpenedOrFocused += (sender, e) => opened.Add(e);
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        [Fact]
        public void SettingsGoThroughToTheControlAndBack()
        {
            // Each setting is written through the wrapper, then read on the stub and back through
            // the wrapper.
            wrapper.IntegrationLevel = ICActiveXIntegrationLevel.ICActiveXIntegrationOnDocumentLevel;
            wrapper.EnableUserPrompts = true;
            wrapper.BorderStyle = 1;
            wrapper.Appearance = 2;

            Assert.Equal(ICActiveXIntegrationLevel.ICActiveXIntegrationOnDocumentLevel, control.IntegrationLevel);
            Assert.True(control.EnableUserPrompts);
            Assert.Equal(ICActiveXIntegrationLevel.ICActiveXIntegrationOnDocumentLevel, wrapper.IntegrationLevel);
            Assert.True(wrapper.EnableUserPrompts);
            Assert.Equal((short)1, wrapper.BorderStyle);
            Assert.Equal((short)2, wrapper.Appearance);
            // The wrapper returns the table object itself, and the stub gives that one table for
            // all three properties.
            Assert.Same(StubCommand.Table, wrapper.CommandList);
            Assert.Same(StubCommand.Table, wrapper.MainMenu);
            Assert.Same(StubCommand.Table, wrapper.Toolbars);
        }

        [Fact]
        public void OpenReportsEachFileAndWhetherItWasOpenAlready()
        {
            string a = File("a.xml", "<a/>");
            string b = File("b.xml", "<b/>");

            Assert.True(wrapper.Open(a));
            Assert.True(wrapper.Open(b));
            // The stub keys its documents by full path, so this third Open finds a and reports it
            // as already open.
            Assert.True(wrapper.Open(a));
            // A missing file returns false before any event, so opened holds three entries.
            Assert.False(wrapper.Open(File("missing.xml")));

            Assert.Equal(new[] { a, b, a }, opened.ConvertAll(e => e.i_strFileName));
            Assert.Equal(new[] { false, false, true }, opened.ConvertAll(e => e.m_bFileAlreadyOpened));
            // The stub's Open always passes true for i_bOpenWithThisControl.
            Assert.True(opened.TrueForAll(e => e.i_bOpenWithThisControl));
        }

        [Fact]
        public void BeforeShutDownClosesWhatIsOpen()
        {
            string a = File("a.xml", "<a/>");
            wrapper.Open(a);
            // BeforeShutDown closes and forgets every document and clears the active editor.
            // Reload (2) then has no document and answers 1: known, not runnable.
            wrapper.BeforeShutDown();

            Assert.Equal(1, wrapper.QueryStatus(2));
            wrapper.Open(a);
            // The document list was cleared, so the same file counts as new again; opened[1] is
            // this second Open.
            Assert.False(opened[1].m_bFileAlreadyOpened);
        }

        [Fact]
        public void CommandsAnswerFromTheControlsTable()
        {
            // Before any Open there is no active document, so Reload answers 1 and Exec refuses.
            Assert.Equal(1, wrapper.QueryStatus(2));
            Assert.False(wrapper.Exec(2));

            string a = File("a.xml", "<a/>");
            wrapper.Open(a);
            // After Open, a is the active document and has a path, so Reload answers 1 + 2 = 3 and
            // runs.
            Assert.Equal(3, wrapper.QueryStatus(2));
            Assert.True(wrapper.Exec(2));
            // Save also needs the document modified; nothing was edited, so it answers only 1.
            Assert.Equal(1, wrapper.QueryStatus(1));
            // The text is the command name plus the active file's name.
            Assert.Equal("Save a.xml", wrapper.GetDynamicCommandText("Save"));

            // An id missing from the table answers 0 and Exec answers false. An unknown name gives
            // null text.
            Assert.Equal(0, wrapper.QueryStatus(99));
            Assert.False(wrapper.Exec(99));
            Assert.Null(wrapper.GetDynamicCommandText("Print"));
        }

        [Fact]
        public void GetCommandTextForDynamicMenuAnswersThroughOut()
        {
            string b = File("b.xml", "<b/>");
            // The test relies on the one-argument File("a.xml") below giving this same path back.
            wrapper.Open(File("a.xml", "<a/>"));
            wrapper.Open(b);
            // Opening b made b active; this switches back to a by full path, so the text names
            // a.xml.
            wrapper.SetLastActiveEditor(File("a.xml"));

            string text;
            Assert.True(wrapper.GetCommandTextForDynamicMenu(2, out text));
            Assert.Equal("Reload a.xml", text);
            // An unknown id answers false and sets the out text to null.
            Assert.False(wrapper.GetCommandTextForDynamicMenu(99, out text));
            Assert.Null(text);
        }

        [Fact]
        public void OpenViaContainerReturnsADocumentControlOnTheFile()
        {
            string a = File("a.xml", "<a/>");

            // OpenViaContainer returns object, so the test first checks that it is a document
            // control, then reads the stub's Text.
            _DXMLSpyControlDocument document = Assert.IsAssignableFrom<_DXMLSpyControlDocument>(wrapper.OpenViaContainer(a));
            Assert.Equal(a, document.Path);
            Assert.Equal("<a/>", ((XMLSpyControlDocumentStub)document).Text);
            // A missing file gives null instead of a control.
            Assert.Null(wrapper.OpenViaContainer(File("missing.xml")));
        }

        [Fact]
        public void EachEventReachesTheWrapperWithItsArguments()
        {
            // Every handler checks that the wrapper is the sender and records its arguments as a
            // string.
            List<string> seen = new List<string>();
            wrapper.OnFileChangedAlert += (s, e) => { Assert.Same(wrapper, s); seen.Add("alert " + e.i_strFileName); };
            wrapper.OnCloseEditingWindow += (s, e) => { Assert.Same(wrapper, s); seen.Add("close " + e.i_strFilePath); };
            wrapper.OnUpdateCmdUI += (s, e) => { Assert.Same(wrapper, s); seen.Add("update"); };
            wrapper.OnContextChanged += (s, e) => { Assert.Same(wrapper, s); seen.Add("context " + e.i_strNewContextName + " " + e.i_bActive); };
            wrapper.OnLicenseProblem += (s, e) => { Assert.Same(wrapper, s); seen.Add("license " + e.i_strLicenseProblemText); };
            wrapper.OnToolWindowUpdated += (s, e) => { Assert.Same(wrapper, s); seen.Add("tool " + e.pToolWnd); };
            wrapper.OnGetPluginManagerControl += (s, e) => { Assert.Same(wrapper, s); seen.Add("plugin " + e.i_strProductName); };
            wrapper.OnGetLastActiveEditor += (s, e) => { Assert.Same(wrapper, s); seen.Add("last"); };
            wrapper.OnIsActiveEditor += (s, e) => { Assert.Same(wrapper, s); seen.Add("active " + e.i_strFilePath); };
            wrapper.OnClosedAll += (s, e) => { Assert.Same(wrapper, s); seen.Add("closedAll " + e.i_strFilePath); };
            wrapper.OnDocumentOpened += (s, e) => { Assert.Same(wrapper, s); seen.Add("document " + (e.i_ipDocument == null)); };
            wrapper.OnValidationWindowUpdated += (s, e) => { Assert.Same(wrapper, s); seen.Add("validation"); };
            wrapper.OnOpenedOrFocused += (s, e) => Assert.Same(wrapper, s);

            // The out variables only satisfy the event signatures; this test does not read them.
            bool flag;
            int number;
            // The arguments are file name, i_bOpenWithThisControl, m_bFileAlreadyOpened; the
            // asserts below check that false and true land in those places.
            control.Raise(c => c.OnOpenedOrFocused("f.xml", false, true));
            control.Raise(c => c.OnFileChangedAlert("f.xml", out flag));
            control.Raise(c => c.OnCloseEditingWindow("g.xml", out flag));
            control.Raise(c => c.OnUpdateCmdUI());
            control.Raise(c => c.OnContextChanged("Grid", true));
            control.Raise(c => c.OnLicenseProblem("expired"));
            // The int 7 shows up as "tool 7" in the string.
            control.Raise(c => c.OnToolWindowUpdated(7));
            control.Raise(c => c.OnGetPluginManagerControl("Plugins", out number));
            control.Raise(c => c.OnGetLastActiveEditor());
            control.Raise(c => c.OnIsActiveEditor("h.xml", out flag));
            control.Raise(c => c.OnClosedAll("i.xml", out flag));
            // A null document reaches the handler as null and is recorded as "document True".
            control.Raise(c => c.OnDocumentOpened(null));
            control.Raise(c => c.OnValidationWindowUpdated());

            Assert.Equal("f.xml", Assert.Single(opened).i_strFileName);
            Assert.False(opened[0].i_bOpenWithThisControl);
            Assert.True(opened[0].m_bFileAlreadyOpened);
            // The order follows the Raise calls, one entry each.
            Assert.Equal(new[] { "alert f.xml", "close g.xml", "update", "context Grid True", "license expired", "tool 7",
                "plugin Plugins", "last", "active h.xml", "closedAll i.xml", "document True", "validation" }, seen);
        }

        [Fact]
        public void HandlersAnswersReachTheControlAndNoHandlerAnswersFalseOrZero()
        {
            // The start values are true and 5, so the later false and 0 show that the out
            // arguments were written.
            bool alert = true, closed = true, active = true, closedAll = true;
            int plugin = 5;
            // With no handlers, every out argument still comes back as false or 0.
            control.Raise(c => c.OnFileChangedAlert("f.xml", out alert));
            control.Raise(c => c.OnCloseEditingWindow("f.xml", out closed));
            control.Raise(c => c.OnGetPluginManagerControl("p", out plugin));
            control.Raise(c => c.OnIsActiveEditor("f.xml", out active));
            control.Raise(c => c.OnClosedAll("f.xml", out closedAll));
            Assert.Equal(new[] { false, false, false, false }, new[] { alert, closed, active, closedAll });
            Assert.Equal(0, plugin);

            // Each handler sets its event's out field, and the value reaches the variable that the
            // Raise call passed.
            wrapper.OnFileChangedAlert += (s, e) => e.o_pbHandledByClient = true;
            wrapper.OnCloseEditingWindow += (s, e) => e.o_bClosed = true;
            wrapper.OnGetPluginManagerControl += (s, e) => e.o_nPluginManagerControlIF = 42;
            wrapper.OnIsActiveEditor += (s, e) => e.o_bIsActiveEditor = true;
            wrapper.OnClosedAll += (s, e) => e.o_bClosedAll = true;
            control.Raise(c => c.OnFileChangedAlert("f.xml", out alert));
            control.Raise(c => c.OnCloseEditingWindow("f.xml", out closed));
            control.Raise(c => c.OnGetPluginManagerControl("p", out plugin));
            control.Raise(c => c.OnIsActiveEditor("f.xml", out active));
            control.Raise(c => c.OnClosedAll("f.xml", out closedAll));
            Assert.Equal(new[] { true, true, true, true }, new[] { alert, closed, active, closedAll });
            Assert.Equal(42, plugin);
        }
    }
}

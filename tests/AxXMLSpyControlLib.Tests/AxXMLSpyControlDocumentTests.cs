/*
 * Tests the document wrapper against XMLSpyControlDocumentStub: each test opens, edits and saves
 * files, then checks the wrapper's answers, the files on disk and the events passed on. The
 * constructor puts the wrapper on a ShownForm, attaches the stub and records each wrapper event as
 * a short string, so a test can compare the exact order. Edits go straight to the stub's Text,
 * which marks the document modified and raises OnModifiedFlagChanged.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;
using XMLSpyControlStubs;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>The document wrapper on a shown form, with the stand-in control attached.</summary>
    public class AxXMLSpyControlDocumentTests : TempFiles
    {
        readonly AxXMLSpyControlDocument wrapper = new AxXMLSpyControlDocument();
        readonly XMLSpyControlDocumentStub control = new XMLSpyControlDocumentStub();
        readonly ShownForm form;
        /// <summary>
        /// Each handler below appends one string in arrival order. The saveAs entry keeps only the
        /// file name because the stub reports a full path.
        /// </summary>
        readonly List<string> events = new List<string>();

        public AxXMLSpyControlDocumentTests()
        {
            form = new ShownForm(wrapper);
            // Attach follows ShownForm, which has already put the wrapper on the form; the example
            // program's Add uses the same order.
            StandIn.Attach(wrapper, control);
            wrapper.OnOpened += (s, e) => events.Add("opened");
            wrapper.OnClosed += (s, e) => events.Add("closed");
            wrapper.OnModifiedFlagChanged += (s, e) => events.Add("modified " + e.i_bIsModified);
            wrapper.OnSetEditorTitle += (s, e) => events.Add("title " + e.i_strNewContextName);
            wrapper.OnDocumentSaveAs += (s, e) => events.Add("saveAs " + Path.GetFileName(e.i_strNewContextName));
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        [Fact]
        public void OpenEditSaveSaveAsAndReload()
        {
            // File with content writes the file; File("b.xml") alone gives a path that SaveAs then
            // writes.
            string a = File("a.xml", "<a/>");
            string b = File("b.xml");

            Assert.True(wrapper.Open(a));
            // The stub stores the full path of the name, so this holds as long as File hands back
            // a full path.
            Assert.Equal(a, wrapper.Path);
            Assert.False(wrapper.IsModified);
            control.Text = "<a>1</a>";
            Assert.True(wrapper.IsModified);
            Assert.True(wrapper.Save());
            Assert.Equal("<a>1</a>", System.IO.File.ReadAllText(a));
            Assert.False(wrapper.IsModified);

            control.Text = "<b/>";
            Assert.True(wrapper.SaveAs(b));
            Assert.Equal(b, wrapper.Path);
            Assert.Equal("<b/>", System.IO.File.ReadAllText(b));
            Assert.Equal("<a>1</a>", System.IO.File.ReadAllText(a));

            // Reload rereads the file, and since the flag is already false it raises no event.
            System.IO.File.WriteAllText(b, "<b>2</b>");
            Assert.True(wrapper.Reload());
            Assert.Equal("<b>2</b>", control.Text);

            // Open gives opened and title, and its SetModified(false) changes nothing. Each Text
            // edit gives modified True. Save and SaveAs each give modified False through Write,
            // then SaveAs adds saveAs and title.
            Assert.Equal(new[] { "opened", "title a.xml", "modified True", "modified False", "modified True", "modified False",
                "saveAs b.xml", "title b.xml" }, events);
        }

        [Fact]
        public void SaveIsRefusedWhileReadOnlyOrWithNoPath()
        {
            string a = File("a.xml", "<a/>");
            wrapper.Open(a);
            wrapper.ReadOnly = true;
            control.Text = "<changed/>";

            Assert.True(control.ReadOnly);
            // Save refuses on ReadOnly before writing, so the file keeps <a/> and the flag stays
            // set.
            Assert.False(wrapper.Save());
            Assert.Equal("<a/>", System.IO.File.ReadAllText(a));
            Assert.True(wrapper.IsModified);

            wrapper.ReadOnly = false;
            // New closes the open document (closed), clears the flag (modified False), then raises
            // opened and title Untitled, since Path is null.
            Assert.True(wrapper.New());
            Assert.Null(wrapper.Path);
            Assert.False(wrapper.Save());
            // A missing file fails before Load, so it adds no events and the last four are still
            // those of New.
            Assert.False(wrapper.Open(File("missing.xml")));
            Assert.Equal(new[] { "closed", "modified False", "opened", "title Untitled" }, events.GetRange(events.Count - 4, 4));
        }

        [Fact]
        public void FileChangedAlertHandledFlagComesBackByRef()
        {
            bool handled = false;
            // With no handler on the wrapper, the ref flag comes back unchanged, false.
            control.Raise(c => c.OnFileChangedAlert(ref handled));
            Assert.False(handled);

            wrapper.OnFileChangedAlert += (s, e) => e.o_pbHandledByClient = true;
            // The handler's o_pbHandledByClient reaches the caller's variable through the ref
            // argument.
            control.Raise(c => c.OnFileChangedAlert(ref handled));
            Assert.True(handled);
        }
    }
}

/*
 * Tests the placeholder wrapper against XMLSpyControlPlaceHolderStub: settings read back,
 * OpenProject and CloseProject answer by whether a project is held, and stub events reach wrapper
 * handlers with the wrapper as sender. Each test gets a new wrapper and stub, attached after
 * ShownForm has put the wrapper on a form.
 */
using System.Collections.Generic;
using Xunit;
using XMLSpyControlLib;
using XMLSpyControlStubs;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>The placeholder wrapper on a shown form, with the stand-in control attached.</summary>
    public class AxXMLSpyControlPlaceHolderTests : TempFiles
    {
        readonly AxXMLSpyControlPlaceHolder wrapper = new AxXMLSpyControlPlaceHolder();
        readonly XMLSpyControlPlaceHolderStub control = new XMLSpyControlPlaceHolderStub();
        readonly ShownForm form;

        public AxXMLSpyControlPlaceHolderTests()
        {
            form = new ShownForm(wrapper);
            StandIn.Attach(wrapper, control);
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        [Fact]
        public void WindowIdAndLabelAreKeptAndALabelChangeIsAnnounced()
        {
            List<string> labels = new List<string>();
            // Assert.Same checks that the wrapper, not the stub, is the sender.
            wrapper.OnSetLabel += (s, e) => { Assert.Same(wrapper, s); labels.Add(e.i_strNewLabel); };

            wrapper.PlaceholderWindowID = (int)XMLSpyControlPlaceholderWindow.XMLSpyControlProjectWindowToolWnd;
            wrapper.Label = "Project";
            // The stub raises only on a change, so the repeated Project raises nothing and the
            // three sets give two events.
            wrapper.Label = "Project";
            wrapper.Label = "Files";

            // This also fixes the cast enum member's value at 4.
            Assert.Equal(4, wrapper.PlaceholderWindowID);
            Assert.Equal("Files", wrapper.Label);
            Assert.Equal(new[] { "Project", "Files" }, labels);
        }

        [Fact]
        public void OpenProjectOpensAnExistingFileAndCloseProjectClosesIt()
        {
            // A missing file fails OpenProject and records nothing, so the CloseProject that
            // follows has no project and answers false.
            Assert.False(wrapper.OpenProject(File("missing.spp")));
            Assert.False(wrapper.CloseProject());
            Assert.True(wrapper.OpenProject(File("a.spp", "<Project/>")));
            Assert.True(wrapper.CloseProject());
            // The earlier close cleared the project, so closing again answers false.
            Assert.False(wrapper.CloseProject());
        }

        [Fact]
        public void ModifiedFlagChangedReachesTheWrapper()
        {
            List<bool> flags = new List<bool>();
            wrapper.OnModifiedFlagChanged += (s, e) => { Assert.Same(wrapper, s); flags.Add(e.i_bIsModified); };

            // The event is raised straight on the stub, so only the event path to the wrapper is
            // tested.
            control.Raise(c => c.OnModifiedFlagChanged(true));

            Assert.Equal(new[] { true }, flags);
        }
    }
}

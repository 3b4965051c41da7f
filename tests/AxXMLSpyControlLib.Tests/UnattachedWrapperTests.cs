/*
 * Checks that each of the three wrappers, placed on a shown form, throws
 * AxHost.InvalidActiveXStateException both for a property access and for a method call.
 */
using System.Windows.Forms;
using Xunit;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>
    /// Before a control is attached, each wrapper member refuses with
    /// InvalidActiveXStateException, naming itself and the kind of access.
    /// </summary>
    public class UnattachedWrapperTests
    {
        [Fact]
        public void MainControlRefusesPropertyAndMethod()
        {
            AxXMLSpyControl control = new AxXMLSpyControl();
            using (new ShownForm(control))
            {
                // The wrapper stays the form's only child, also where ShownForm caught
                // NotSupportedException.
                Assert.Same(control, Assert.Single(control.Parent.Controls));
                // Reading a property and calling a method are refused alike.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.EnableUserPrompts);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Open("a.xml"));
            }
        }

        [Fact]
        public void DocumentControlRefusesPropertyAndMethod()
        {
            AxXMLSpyControlDocument control = new AxXMLSpyControlDocument();
            using (new ShownForm(control))
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Path);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Save());
            }
        }

        [Fact]
        public void PlaceHolderRefusesPropertyAndMethod()
        {
            AxXMLSpyControlPlaceHolder control = new AxXMLSpyControlPlaceHolder();
            using (new ShownForm(control))
            {
                // A property setter is refused the same way as a getter.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Label = "Project");
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CloseProject());
            }
        }
    }
}

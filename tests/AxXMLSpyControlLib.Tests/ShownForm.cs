using System;
using System.Windows.Forms;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>
    /// A shown Form holding a wrapper, as a program holds it. On Windows adding the wrapper to the
    /// shown form creates the installed control; Mono's AxHost refuses to create any window off
    /// Windows (NotSupportedException) and leaves the wrapper on the form with no control.
    /// </summary>
    sealed class ShownForm : IDisposable
    {
        public readonly Form Form = new Form();

        public ShownForm(params Control[] wrappers)
        {
            Form.Show();
            foreach (Control wrapper in wrappers)
            {
                try
                {
                    Form.Controls.Add(wrapper);
                }
                catch (NotSupportedException)
                {
                }
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}

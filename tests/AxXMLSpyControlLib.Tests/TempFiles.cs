using System;
using System.IO;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>A folder of its own for each test, removed afterwards.</summary>
    public class TempFiles : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "axspy-" + Guid.NewGuid().ToString("N"));

        public TempFiles()
        {
            Directory.CreateDirectory(folder);
        }

        /// <summary>The full path of a file in the folder, written with the text when one is given.</summary>
        public string File(string name, string text = null)
        {
            string path = Path.Combine(folder, name);
            if (text != null)
            {
                System.IO.File.WriteAllText(path, text);
            }
            return path;
        }

        public virtual void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}

// Stand-in, shared by the two file pickers of this folder (OpenFileBrowser and
// SelectPictureDialog): it hands on to System.Windows.Forms.OpenFileDialog, so the user really
// chooses a file. The phone's paths keep backslashes; a folder this machine lacks gives way to the
// current folder. Mono's dialog matches filter patterns case-sensitively, so each pattern is also
// offered in lower and upper case.
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Stubs
{
    public class FilePicker : System.IDisposable
    {
        public string InitialDirectory = "";
        public string Filter = "";
        public int FilterIndex = 1;
        public string FileName = "";

        public DialogResult ShowDialog()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                string folder = InitialDirectory.Replace('\\', Path.DirectorySeparatorChar);
                dialog.InitialDirectory = Directory.Exists(folder) ? folder : Directory.GetCurrentDirectory();
                dialog.Filter = AnyCase(Filter);
                dialog.FilterIndex = FilterIndex;
                DialogResult result = dialog.ShowDialog();
                FileName = result == DialogResult.OK ? dialog.FileName : "";
                return result;
            }
        }

        static string AnyCase(string filter)
        {
            string[] parts = filter.Split('|');
            for (int i = 1; i < parts.Length; i += 2)
            {
                List<string> patterns = new List<string>();
                foreach (string pattern in parts[i].Split(';'))
                    foreach (string each in new string[] { pattern, pattern.ToLowerInvariant(), pattern.ToUpperInvariant() })
                        if (!patterns.Contains(each))
                            patterns.Add(each);
                parts[i] = string.Join(";", patterns.ToArray());
            }
            return string.Join("|", parts);
        }

        public void Dispose()
        {
        }
    }
}

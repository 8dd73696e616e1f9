// Stand-in for the third-party file browser control Gestaltech.Windows.Forms.OpenFileBrowser,
// which can't be had here: the members the program calls, handed on to OpenFileDialog
// (Stubs.FilePicker). Hidden and system content are only kept; the dialog shows what it shows.
namespace Gestaltech.Windows.Forms
{
    public class OpenFileBrowser : Stubs.FilePicker
    {
        public bool ShowHiddenContent;
        public bool ShowSystemContent;
    }
}

// Stand-in for the phone's picture picker, Microsoft.WindowsMobile.Forms.SelectPictureDialog,
// which can't be had here: handed on to OpenFileDialog (Stubs.FilePicker). FileName is the
// chosen file, or "" when cancelled.
namespace Microsoft.WindowsMobile.Forms
{
    public class SelectPictureDialog : Stubs.FilePicker
    {
    }
}

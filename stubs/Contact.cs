// Stand-in for the phone's contact, Microsoft.WindowsMobile.PocketOutlook.Contact, which can't be
// had here: the members the program reads, filled by the stand-in ChooseContactDialog from its
// contact store.
using System.Drawing;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class Contact
    {
        public string FirstName { get; set; }
        public string MobileTelephoneNumber { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public string HomeTelephoneNumber { get; set; }
        public Image Picture { get; set; }
    }
}

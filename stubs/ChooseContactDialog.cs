// Stand-in for the phone's contact picker, Microsoft.WindowsMobile.Forms.ChooseContactDialog, and
// its contact store, which can't be had here. The store is ContactStore.txt beside the program,
// one contact a line: first name|mobile|business|home|picture path (any may be empty; a relative
// picture path is taken from the program folder). The dialog lists them by first name; OK with
// one chosen sets SelectedContact, anything else leaves it null. There is no "new contact" entry,
// so HideNew is only kept.
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.WindowsMobile.PocketOutlook;

namespace Microsoft.WindowsMobile.Forms
{
    public class ChooseContactDialog : Form
    {
        ListBox contacts = new ListBox();

        public bool HideNew { get; set; }
        public Contact SelectedContact { get; private set; }

        public ChooseContactDialog()
        {
            Text = "Choose Contact";
            contacts.Dock = DockStyle.Fill;
            contacts.DisplayMember = "FirstName";
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(contacts);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;

            string folder = Path.GetDirectoryName(typeof(ChooseContactDialog).Assembly.Location);
            string store = Path.Combine(folder, "ContactStore.txt");
            if (!File.Exists(store))
                return;
            foreach (string line in File.ReadAllLines(store))
            {
                if (line.Trim().Length == 0)
                    continue;
                string[] fields = (line + "||||").Split('|');
                string picture = fields[4].Trim().Length == 0 ? "" : Path.Combine(folder, fields[4].Trim());
                contacts.Items.Add(new Contact
                {
                    FirstName = fields[0].Trim(),
                    MobileTelephoneNumber = fields[1].Trim(),
                    BusinessTelephoneNumber = fields[2].Trim(),
                    HomeTelephoneNumber = fields[3].Trim(),
                    Picture = File.Exists(picture) ? new Bitmap(picture) : null
                });
            }
        }

        protected override void OnClosed(System.EventArgs e)
        {
            if (DialogResult == DialogResult.OK)
                SelectedContact = contacts.SelectedItem as Contact;
            base.OnClosed(e);
        }
    }
}

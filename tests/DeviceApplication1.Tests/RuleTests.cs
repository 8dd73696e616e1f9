// The rules that the jobs rest on: how the files' lines are read and written, and which icons the
// Exit scaling reaches.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DeviceApplication1.Tests
{
    public class RuleTests
    {
        public RuleTests()
        {
            Ui.Reset();
        }

        [Fact]
        public void Flags_Page1NeedsOnAmpersand_Pages3To5TakeAnyFirstLine_AndSaveWritesEachForm()
        {
            // Page1 reads Vibra without regard to case but needs the closing ampersand, so
            // "&MainScreen=on" stays off. Pages 3 to 5 count any non-empty first line, such as
            // "x", as on.
            Ui.Write("Page1.txt", "&bgfile=\"\"", "&Vibra=ON&", "&MainScreen=on");
            Ui.Write("Page3.txt", "x");
            Ui.Write("Page4.txt", "");
            using (Form1 form = Ui.Start())
            {
                Assert.True(Ui.Get<CheckBox>(form, "vib1").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "chkMain").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "vib3").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "vib4").Checked);
                Ui.Get<CheckBox>(form, "vib5").Checked = true;
                Ui.Save(form);
            }
            // Saving writes each page's own form: Page1 in lower case with closing ampersands,
            // Page3 without one, Page5 with a lower-case v, and Page4 left empty because vib4 is
            // off.
            Assert.Equal(new[] { "&bgfile=\"\"", "&Vibra=on&", "&MainScreen=off&" }, Ui.Read("Page1.txt"));
            Assert.Equal(new[] { "&Vibra=on" }, Ui.Read("Page3.txt"));
            Assert.Equal(new[] { "" }, Ui.Read("Page4.txt"));
            Assert.Equal("&vibra=on", Ui.Read("Page5.txt")[0]);

            // A Page1 with only its bgfile line is enough to raise the initialization error.
            Ui.Write("Page1.txt", "&bgfile=\"\"");
            List<string> seen = new List<string>();
            using (Form1 form = Ui.Start(seen))
                Assert.Equal(new[] { "Initalization Error: make sure all text files exist" }, seen);
        }

        [Fact]
        public void ShortcutLines_TakeSlotsInFileOrder_AShortLineLeavesItsSlotEmpty()
        {
            // The slot line "&Name1=Phone" is short, so slot 1 stays empty. The blank line takes
            // no slot, so the slot 3 line fills slot 2 with its name trimmed to "Mail".
            Ui.Write("Page1.txt", "&bgfile=\"\"", "&Vibra=off&", "&MainScreen=off&",
                "&Name1=Phone", "", Ui.Slot(3, " Mail ", "/apps/mail.exe"));
            Ui.Write("Contacts.txt", "&Telnumber1= \"555\" ");
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Assert.Equal("", Ui.Text(form, "textBox1"));
                Assert.Equal("", Ui.Text(form, "txtProg"));
                Ui.Check(form, "r12");
                Assert.Equal("Mail", Ui.Text(form, "textBox1"));
                Assert.Equal("/apps/mail.exe", Ui.Text(form, "txtProg"));
                Ui.Tab(form, 1);
                Ui.Check(form, "c1");
                Assert.Equal("555", Ui.Text(form, "cmbPhoneNumbers"));
                Ui.Save(form);
            }
            // Saving renumbers the slots in order and writes the short slot as an empty slot line;
            // the contact number loses its spaces and quotes.
            Assert.Equal(new[] { Ui.Slot(1, "", ""), Ui.Slot(2, "Mail", "/apps/mail.exe") }, Ui.Read("Page1.txt").Skip(3));
            Assert.Equal(new[] { "&Telnumber1=555" }, Ui.Read("Contacts.txt"));
        }

        [Fact]
        public void Scaling_PassesAPageWithNoEntryForTheSlot_AndPhotosOnlyOnYes()
        {
            string wide = Ui.Picture("wide.png", 100, 50);
            string photo = Ui.Picture("photo.png", 100, 100);
            // A Page3 with no slot line must not stop scaling from reaching Page4's slot 1.
            // Answering No to the photo prompt leaves Fav1 at 100 by 100.
            Ui.Write("Page3.txt", "");
            Ui.ExitWithIcons(wide, photo, "Yes", "Yes", "No");
            Assert.Equal(new Size(50, 50), Ui.SizeOf(Ui.Folder + "Icons/1_1.png"));
            Assert.Equal(new Size(50, 50), Ui.SizeOf(Ui.Folder + "Icons/4_1.png"));
            Assert.Equal(new Size(100, 100), Ui.SizeOf(Ui.Folder + "ContactsIcons/Fav1.png"));
        }
    }
}

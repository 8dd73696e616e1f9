// One test a job of shared/JOBS.md, through Form1 as Program.Main joins it.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DeviceApplication1.Tests
{
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every fact, so Ui.Reset runs before each
        /// test rather than once for the class.
        /// </summary>
        public JobTests()
        {
            Ui.Reset();
        }

        [Fact]
        public void Start_OpensMenusAndFiveTabsWithTheShippedFiles()
        {
            List<string> seen = new List<string>();
            using (Form1 form = Ui.Start(seen))
            {
                Assert.Equal(new[] { "File", "About" }, form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
                Assert.Equal(new[] { "Set Background", "Save", "Exit" },
                    form.Menu.MenuItems[0].MenuItems.Cast<MenuItem>().Select(m => m.Text));
                // The fourth caption has two spaces after the colon and is matched exactly, so
                // retyping or trimming the tab texts fails this assertion.
                Assert.Equal(new[] { "P1: Phone", "P2: Contacts", "P3: Progs", "P4:  Office", "P5: Settings" },
                    Ui.Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Empty(seen);
                Assert.True(Directory.Exists(Ui.Folder + "temp"));
            }
        }

        [Fact]
        public void Load_FillsFlagsSlotsAndNumbers_AndStopsAtAMissingFile()
        {
            // Page1 opens with its three header lines, bgfile, Vibra and MainScreen, before any
            // slot line; "&MainScreen=off&" is why chkMain is expected unchecked.
            Ui.Write("Page1.txt", "&bgfile=\"bg.jpg\"", "&Vibra=on&", "&MainScreen=off&", Ui.Slot(1, "Phone", "/apps/phone.exe"));
            // Page3's first line has no closing ampersand yet still checks vib3; RuleTests pins
            // down how Page1 differs on this.
            Ui.Write("Page3.txt", "&Vibra=on", Ui.Slot(1, "Mail", "/apps/mail.exe"));
            Ui.Write("Page5.txt", "", Ui.Slot(1, "Setup", "/apps/setup.exe"));
            Ui.Write("Contacts.txt", "&Telnumber1=555");
            List<string> seen = new List<string>();
            using (Form1 form = Ui.Start(seen))
            {
                Assert.Empty(seen);
                Assert.True(Ui.Get<CheckBox>(form, "vib1").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "chkMain").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "vib3").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "vib4").Checked);
                Ui.Check(form, "r11");
                Assert.Equal("Phone", Ui.Text(form, "textBox1"));
                Assert.Equal("/apps/phone.exe", Ui.Text(form, "txtProg"));
                // The icon path follows Icons/<page>_<slot>.png, so page 1 slot 1 gives
                // Icons/1_1.png, matching Icons/3_1.png for page 3 in the Save test.
                Assert.Equal(Ui.Folder + "Icons/1_1.png", Ui.Text(form, "txtIco"));
                Ui.Tab(form, 4);
                // Radio names are r, then the shortcut group 1 to 4, then the slot, so r41 is slot
                // 1 of tab 4, which is read from Page5.txt.
                Ui.Check(form, "r41");
                Assert.Equal("Setup", Ui.Text(form, "txtName5"));
                Ui.Tab(form, 1);
                Ui.Check(form, "c1");
                Assert.Equal("555", Ui.Text(form, "cmbPhoneNumbers"));
            }

            // With Page4.txt gone, the second start shows where loading stops: Page3, read before
            // it, still fills tab 2, while Page5 and Contacts, read after it, stay empty.
            File.Delete(Ui.Folder + "Page4.txt");
            seen.Clear();
            using (Form1 form = Ui.Start(seen))
            {
                // The message text is matched letter for letter, and exactly one message is
                // expected even though later files are skipped.
                Assert.Equal(new[] { "Initalization Error: make sure all text files exist" }, seen);
                Ui.Tab(form, 2);
                Ui.Check(form, "r21");
                Assert.Equal("Mail", Ui.Text(form, "txtName3"));
                Ui.Tab(form, 4);
                Ui.Check(form, "r41");
                Assert.Equal("", Ui.Text(form, "txtName5"));
                Ui.Tab(form, 1);
                Ui.Check(form, "c1");
                Assert.Equal("", Ui.Text(form, "cmbPhoneNumbers"));
            }
        }

        /// <summary>
        /// The four shortcut pages line up by index across these arrays. Entry p is tab Tabs[p],
        /// file Pages[p] and radios r(p+1)1 to r(p+1)6; for example p = 1 is tab 2, Page3.txt,
        /// txtName3 and r21. Tab 1 is left out because it holds contacts.
        /// </summary>
        static readonly int[] Tabs = { 0, 2, 3, 4 };
        static readonly string[] Pages = { "Page1.txt", "Page3.txt", "Page4.txt", "Page5.txt" };
        static readonly string[] NameBoxes = { "textBox1", "txtName3", "txtName4", "txtName5" };
        static readonly string[] ProgramBoxes = { "txtProg", "txtProg3", "txtProg4", "txtProg5" };
        /// <summary>
        /// Browse buttons are not numbered in tab order (button4 serves tab 2, button6 tab 3), so
        /// reordering one array means reordering all of them.
        /// </summary>
        static readonly string[] ProgramButtons = { "button1", "button4", "button6", "button8" };

        [Fact]
        public void ShortcutSlot_ShowsItsOwnEntry_AndKeepsEditsWhenAnotherIsPicked()
        {
            // Page1 needs its three header lines before the slots, while the other pages take a
            // single first line. Each slot gets a distinct name "P<p>S<n>", such as P1S4 for tab 2
            // slot 4, so a slot that shows a neighbour's entry fails.
            for (int p = 0; p < 4; p++)
                Ui.Write(Pages[p], (p == 0 ? new[] { "&bgfile=\"\"", "&Vibra=off&", "&MainScreen=off&" } : new[] { "" })
                    .Concat(Enumerable.Range(1, 6).Select(n => Ui.Slot(n, "P" + p + "S" + n, ""))).ToArray());
            using (Form1 form = Ui.Start())
            {
                for (int p = 0; p < 4; p++)
                {
                    Ui.Tab(form, Tabs[p]);
                    for (int n = 1; n <= 6; n++)
                    {
                        Ui.Check(form, "r" + (p + 1) + n);
                        Assert.Equal("P" + p + "S" + n, Ui.Text(form, NameBoxes[p]));
                    }
                    // The inner loop ended on slot 6, so this edits slot 6. Picking slot 1 and
                    // then slot 6 again proves the edit was stored when the slot was left.
                    Ui.Get<TextBox>(form, NameBoxes[p]).Text = "edited";
                    Ui.Check(form, "r" + (p + 1) + "1");
                    Ui.Check(form, "r" + (p + 1) + "6");
                    Assert.Equal("edited", Ui.Text(form, NameBoxes[p]));
                }
            }
        }

        [Fact]
        public void ContactSlot_ShowsItsNumber_AndKeepsEditsWhenAnotherIsPicked()
        {
            // Contact n gets number "55" + n, so c12 expects 5512 and the icon
            // ContactsIcons/Fav12.png.
            Ui.Write("Contacts.txt", Enumerable.Range(1, 12).Select(n => "&Telnumber" + n + "=55" + n).ToArray());
            using (Form1 form = Ui.Start())
            {
                Ui.Tab(form, 1);
                for (int n = 1; n <= 12; n++)
                {
                    Ui.Check(form, "c" + n);
                    Assert.Equal("55" + n, Ui.Text(form, "cmbPhoneNumbers"));
                    Assert.Equal(Ui.Folder + "ContactsIcons/Fav" + n + ".png", Ui.Text(form, "txtIcon2"));
                }
                // c12 is still selected, so the edit belongs to contact 12 and must survive a
                // round trip through c1.
                Ui.Get<ComboBox>(form, "cmbPhoneNumbers").Text = "999";
                Ui.Check(form, "c1");
                Ui.Check(form, "c12");
                Assert.Equal("999", Ui.Text(form, "cmbPhoneNumbers"));
            }
        }

        /// <summary>
        /// A tab switch must store the open entry before it blanks the boxes and unchecks the
        /// radio. Otherwise returning to tab 0 and picking r11 would show the file's value instead
        /// of "edited".
        /// </summary>
        [Fact]
        public void TabSwitch_SavesTheOpenEntry_AndClearsBoxesAndSelection()
        {
            Ui.Write("Page3.txt", "", Ui.Slot(1, "Mail", ""));
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Ui.Get<TextBox>(form, "textBox1").Text = "edited";
                Ui.Tab(form, 2);
                Assert.Equal("", Ui.Text(form, "textBox1"));
                Assert.False(Ui.Get<RadioButton>(form, "r11").Checked);
                Ui.Check(form, "r21");
                Assert.Equal("Mail", Ui.Text(form, "txtName3"));
                Ui.Tab(form, 0);
                Assert.Equal("", Ui.Text(form, "txtName3"));
                Ui.Check(form, "r11");
                Assert.Equal("edited", Ui.Text(form, "textBox1"));
                // Tab 2 was never edited, so picking r21 again must still show the loaded "Mail".
                Ui.Tab(form, 2);
                Ui.Check(form, "r21");
                Assert.Equal("Mail", Ui.Text(form, "txtName3"));
            }
        }

        [Fact]
        public void BrowseProgram_PutsTheChosenPathInTheProgramBox_AndCancelLeavesIt()
        {
            string link = Ui.Folder + "pictures/mail.lnk";
            File.WriteAllText(link, "");
            using (Form1 form = Ui.Start())
                for (int p = 0; p < 4; p++)
                {
                    Ui.Tab(form, Tabs[p]);
                    string filter = null;
                    // The handler reads the dialog's first combo box, its type filter, before
                    // choosing the link, so the filter text is checked on every tab.
                    using (new Dialogs(f => { filter = f.Controls.OfType<ComboBox>().First().Text; Ui.Choose(link)(f); }))
                        Ui.Click(form, ProgramButtons[p]);
                    Assert.Equal("Links (*.lnk)", filter);
                    Assert.Equal(link, Ui.Text(form, ProgramBoxes[p]));
                    // A cancelled browse must leave the program box holding the path chosen
                    // before.
                    using (new Dialogs(Ui.Answer("Cancel")))
                        Ui.Click(form, ProgramButtons[p]);
                    Assert.Equal(link, Ui.Text(form, ProgramBoxes[p]));
                }
        }
        [Fact]
        public void BrowseIcon_PutsThePictureInTheIconBoxAndShowsIt_AndCancelShowsTheException()
        {
            string picture = Ui.Picture("icon.png", 40, 40);
            // These three arrays are indexed by tab t from 0 to 4, the contacts tab included.
            // Their names follow no pattern, for example button10, txtIcon2 and pbC for tab 1.
            string[] buttons = { "button2", "button10", "button3", "button5", "button7" };
            string[] boxes = { "txtIco", "txtIcon2", "txtIco3", "txtIco4", "txtIco5" };
            string[] pictures = { "p1Pict", "pbC", "pB3", "pB4", "pB5" };
            using (Form1 form = Ui.Start())
                for (int t = 0; t < 5; t++)
                {
                    Ui.Tab(form, t);
                    using (new Dialogs(Ui.Choose(picture)))
                        Ui.Click(form, buttons[t]);
                    Assert.Equal(picture, Ui.Text(form, boxes[t]));
                    // The picture box must show the chosen file at its own 40 by 40 size, not just
                    // have a path typed into it.
                    Assert.Equal(new Size(40, 40), Ui.Get<PictureBox>(form, pictures[t]).Image.Size);
                    using (Dialogs dialogs = new Dialogs(Ui.Answer("Cancel")))
                    {
                        Ui.Click(form, buttons[t]);
                        // Cancelling must bring up a second dialog whose text contains
                        // "Exception", so the cancelled icon browse is reported rather than
                        // silent.
                        Assert.Contains("Exception", dialogs.Seen[1]);
                    }
                }
        }

        [Fact]
        public void ContactList_FillsMobileBusinessHome_AndSavesThePhotoInTemp_AndCancelLeavesTheListEmpty()
        {
            Ui.Picture("ann.png", 30, 20);
            // Ann is the second stored line. Her three numbers fill the list in field order 111,
            // 222, 333, the first one is shown, and her photo is copied to temp/Ann.png at its own
            // 30 by 20 size.
            Ui.Write("ContactStore.txt", "Bob|||444|", "Ann|111|222|333|pictures/ann.png");
            using (Form1 form = Ui.Start())
            {
                Ui.Tab(form, 1);
                using (new Dialogs(Ui.Contact(1)))
                    Ui.Click(form, "button9");
                ComboBox numbers = Ui.Get<ComboBox>(form, "cmbPhoneNumbers");
                Assert.Equal(new[] { "111", "222", "333" }, numbers.Items.Cast<string>());
                Assert.Equal("111", numbers.Text);
                Assert.Equal(Ui.Folder + "temp/Ann.png", Ui.Text(form, "txtIcon2"));
                Assert.Equal(new Size(30, 20), Ui.SizeOf(Ui.Folder + "temp/Ann.png"));
                Assert.NotNull(Ui.Get<PictureBox>(form, "pbC").Image);
                using (new Dialogs(Ui.Answer("Cancel")))
                    Ui.Click(form, "button9");
                // Cancelling the contact list empties the numbers already shown.
                Assert.Empty(numbers.Items);
            }
        }

        [Fact]
        public void Save_WritesTheFilesAndCopiesIcons_WhichTheNextStartReadsBack()
        {
            string icon = Ui.Picture("icon.png", 40, 40);
            string photo = Ui.Picture("photo.png", 80, 67);
            Ui.Write("Page1.txt", "&bgfile=\"bg.jpg\"", "&Vibra=off&", "&MainScreen=on&", Ui.Slot(1, "", ""));
            string[] before = Ui.Read("Page1.txt");
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Ui.Get<TextBox>(form, "textBox1").Text = "Phone";
                Ui.Get<TextBox>(form, "txtProg").Text = "/apps/phone.exe";
                Ui.Get<TextBox>(form, "txtIco").Text = icon;
                // Answering No or Cancel to the save prompt must leave Page1.txt byte for byte as
                // before.
                foreach (string answer in new[] { "No", "Cancel" })
                {
                    using (new Dialogs(Ui.Answer(answer)))
                        Ui.Menu(form, "File", "Save");
                    Assert.Equal(before, Ui.Read("Page1.txt"));
                }
                Ui.Tab(form, 2);
                Ui.Check(form, "r21");
                Ui.Get<TextBox>(form, "txtName3").Text = "Mail";
                Ui.Get<TextBox>(form, "txtIco3").Text = icon;
                Ui.Tab(form, 1);
                Ui.Check(form, "c1");
                Ui.Get<ComboBox>(form, "cmbPhoneNumbers").Text = "555";
                Ui.Get<TextBox>(form, "txtIcon2").Text = photo;
                Ui.Save(form);
                // Saving keeps the form open; only Exit ends it.
                Assert.True(form.Visible);
            }

            // The header lines are written back unchanged, and slot 1 takes the typed name and
            // program; Page3 keeps its empty first line.
            Assert.Equal(new[] { "&bgfile=\"bg.jpg\"", "&Vibra=off&", "&MainScreen=on&", Ui.Slot(1, "Phone", "/apps/phone.exe") },
                Ui.Read("Page1.txt").Take(4));
            Assert.Equal(new[] { "", Ui.Slot(1, "Mail", "") }, Ui.Read("Page3.txt").Take(2));
            Assert.Equal("&Telnumber1=555", Ui.Read("Contacts.txt")[0]);
            // No file directly in Folder may have a backslash in its name.
            Assert.Empty(Directory.GetFiles(Ui.Folder, "*\\*"));
            // The second start reads back the copied icons at their original 40 by 40 and 80 by 67
            // sizes, so saving copies them without scaling.
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Assert.Equal(Ui.Folder + "Icons/1_1.png", Ui.Text(form, "txtIco"));
                Assert.Equal(new Size(40, 40), Ui.Get<PictureBox>(form, "p1Pict").Image.Size);
                Ui.Tab(form, 2);
                Ui.Check(form, "r21");
                Assert.Equal(Ui.Folder + "Icons/3_1.png", Ui.Text(form, "txtIco3"));
                Assert.Equal(new Size(40, 40), Ui.Get<PictureBox>(form, "pB3").Image.Size);
                Ui.Tab(form, 1);
                Ui.Check(form, "c1");
                Assert.Equal(Ui.Folder + "ContactsIcons/Fav1.png", Ui.Text(form, "txtIcon2"));
                Assert.Equal(new Size(80, 67), Ui.Get<PictureBox>(form, "pbC").Image.Size);
            }
        }

        [Fact]
        public void Save_LeavesTheOpenSlotAsItWasWhenAnotherIsPicked()
        {
            Ui.Write("Page1.txt", "&bgfile=\"\"", "&Vibra=off&", "&MainScreen=off&", Ui.Slot(1, "Phone", "/apps/phone.exe"), Ui.Slot(2, "Two", ""));
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Ui.Save(form);
                Ui.Check(form, "r12");
                Ui.Check(form, "r11");
                Assert.Equal("Phone", Ui.Text(form, "textBox1"));
                Ui.Save(form);
            }
            Assert.Equal(Ui.Slot(1, "Phone", "/apps/phone.exe"), Ui.Read("Page1.txt")[3]);
        }

        [Fact]
        public void ExitYes_SavesScalesIconsAndPhotos_RemovesTempAndEnds()
        {
            string wide = Ui.Picture("wide.png", 100, 50);
            string photo = Ui.Picture("photo.png", 100, 100);
            // The three prompts come in this order, and each is answered Yes.
            Assert.Equal(new[] { "Save Changes to file?", "Scale Program Icons?", "Scale Contact Photos?" },
                Ui.ExitWithIcons(wide, photo, "Yes", "Yes", "Yes"));
            Assert.False(Directory.Exists(Ui.Folder + "temp"));
            foreach (string icon in new[] { "Icons/1_1.png", "Icons/4_1.png" })
                using (Bitmap scaled = new Bitmap(Ui.Folder + icon))
                {
                    // The 100 by 50 icon fits 50 by 50 as a 50 by 25 image centred vertically,
                    // leaving a band about 12 rows high above it. Pixel (25, 5) lies in that grey
                    // 77 band, and (25, 25) is in the picture itself.
                    Assert.Equal(new Size(50, 50), scaled.Size);
                    Assert.Equal(Color.FromArgb(77, 77, 77).ToArgb(), scaled.GetPixel(25, 5).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), scaled.GetPixel(25, 25).ToArgb());
                }
            using (Bitmap scaled = new Bitmap(Ui.Folder + "ContactsIcons/Fav1.png"))
            {
                // The 100 by 100 photo fits 80 by 67 as 67 by 67, centred with a band about 6
                // columns wide on each side, so pixel (2, 5) falls in the grey padding.
                Assert.Equal(new Size(80, 67), scaled.Size);
                Assert.Equal(Color.FromArgb(77, 77, 77).ToArgb(), scaled.GetPixel(2, 5).ToArgb());
            }
        }

        [Fact]
        public void ExitNo_EndsUnsavedAndRemovesTemp_AndCancelGoesBack()
        {
            string[] before = Ui.Read("Page1.txt");
            using (Form1 form = Ui.Start())
            {
                Ui.Check(form, "r11");
                Ui.Get<TextBox>(form, "textBox1").Text = "Phone";
                // Cancel at the Exit prompt keeps both the form and the temp folder.
                using (new Dialogs(Ui.Answer("Cancel")))
                    Ui.Menu(form, "File", "Exit");
                Assert.True(form.Visible);
                Assert.True(Directory.Exists(Ui.Folder + "temp"));
                using (new Dialogs(Ui.Answer("No")))
                    Ui.Menu(form, "File", "Exit");
                // No ends the form unsaved; the temp folder goes, and Page1.txt still matches the
                // snapshot taken before the start.
                Assert.True(form.IsDisposed);
            }
            Assert.False(Directory.Exists(Ui.Folder + "temp"));
            Assert.Equal(before, Ui.Read("Page1.txt"));
        }

        [Fact]
        public void SetBackground_WritesBgJpgLetterboxedTo240x320()
        {
            string picture = Ui.Picture("bg.png", 100, 100);
            using (Form1 form = Ui.Start())
            using (new Dialogs(Ui.Choose(picture)))
                Ui.Menu(form, "File", "Set Background");
            // The 100 by 100 picture is letterboxed into 240 by 320, and only the output size is
            // checked.
            Assert.Equal(new Size(240, 320), Ui.SizeOf(Ui.Folder + "bg.jpg"));
        }

        [Fact]
        public void About_ShowsTheAuthorLine()
        {
            using (Form1 form = Ui.Start())
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Menu(form, "About");
                // The About item must raise exactly one dialog, and its text starts with "Written
                // by".
                Assert.StartsWith("Written by", Assert.Single(dialogs.Seen));
            }
        }
    }
}

/*
 * Edits a set of text configuration files kept beside the executable: Page1, Page3, Page4 and
 * Page5.txt hold program slots, and Contacts.txt holds speed-dial numbers, with each slot's
 * picture kept as a PNG named after the slot. Form1_Load parses the files into in-memory lists
 * through ParseL and ParseLP. On each tab, a radio button per slot picks an entry; its handler
 * first writes the edit boxes back into the previously picked entry with save_boxes, then loads
 * the new one. The shared fields cursel and curpage say which entry and which list the boxes
 * belong to, so every path that clears or switches resets cursel. savedashit writes at most six
 * slots per page and twelve contacts back to disk. The Exit menu can then fit icons and photos to
 * fixed sizes with scaleBitmap and removes the temp folder of contact photos.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Text;

namespace DeviceApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
         	/// <summary>
         	/// Program folder with a trailing '/', set in Form1_Load; every text file, icon folder
         	/// and temp path is built by appending a name to it.
         	/// </summary>
         	string fileloc; 
            /// <summary>
            /// Path from the &amp;bgfile line of Page1.txt with its quotes trimmed; savedashit
            /// writes it back inside quotes, and it stays null when that line is empty.
            /// </summary>
            string background; //location of background;
           
            /// <summary>
            /// Index of the slot being edited in the list chosen by curpage, taken from the checked
            /// radio button's Tag; -1 means the boxes belong to no entry, and save_boxes then
            /// writes nothing.
            /// </summary>
            int cursel=-1;//selected radio button;
            /// <summary>
            /// Tab number 1 to 5; in save_boxes, 1, 3, 4 and 5 select page1, page3, page4 and
            /// page5, and 2 selects photodial.
            /// </summary>
            int curpage=1;// tabcontrol page

            /// <summary>
            /// Entries for tab 1 in file order; an entry's index is Position - 1, which is also the
            /// Tag of the radio button that selects it.
            /// </summary>
            List<items> page1 = new List<items>();
            List<items> page3 = new List<items>();
            List<items> page4 = new List<items>();
            List<items> page5 = new List<items>();
            /// <summary>
            /// Speed-dial entries read from Contacts.txt; index i is edited through the contact
            /// radio button whose Tag is i.
            /// </summary>
            List<photoContact> photodial = new List<photoContact>();//photodial thing

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Hooked here rather than in InitializeComponent; this handler is what stores the open
            // entry before the visible tab changes.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
		}

        //unselect all the radio buttons that are selected
        private void unselectall(bool all)
        {
            // Setting Checked to false raises CheckedChanged only on the button that was checked.
            // Its handler runs save_boxes with the still-current cursel, so the open entry is
            // stored before anything is cleared, and it then loads that entry into the boxes
            // again.
            if(all)
            {
                // The contact grid's Tags run row by row, three to a row: c8 sits in row 2, column
                // 1, so its Tag is 2*3+1 = 7.
                c1.Checked = false;
                c2.Checked = false;
                c3.Checked = false;
                c4.Checked = false;
                c5.Checked = false;
                c6.Checked = false;
                c7.Checked = false;
                c8.Checked = false;
                c9.Checked = false;
                c10.Checked = false;
                c11.Checked = false;
                c12.Checked = false;

                // Page buttons are two to a row with Tag = row*2 + column: r15 is row 2, column 0,
                // so its Tag is 4, and r14 (Tag 3) sits above r16 (Tag 5).
                r11.Checked = false;
                r12.Checked = false;
                r13.Checked = false;
                r14.Checked = false;
                r15.Checked = false;
                r16.Checked = false;

                r21.Checked = false;
                r22.Checked = false;
                r23.Checked = false;
                r24.Checked = false;
                r25.Checked = false;
                r26.Checked = false;

                r31.Checked = false;
                r32.Checked = false;
                r33.Checked = false;
                r34.Checked = false;
                r35.Checked = false;
                r36.Checked = false;

                r41.Checked = false;
                r42.Checked = false;
                r43.Checked = false;
                r44.Checked = false;
                r45.Checked = false;
                r46.Checked = false;
            }
            // This part runs with either argument, after any radio handler above has refilled the
            // boxes, so the screen always ends blank.
            cmbPhoneNumbers.Items.Clear();
            cmbPhoneNumbers.Text = "";
            txtIcon2.Text = "";
            // Each preview bitmap is disposed before the reference is dropped, which releases the
            // image loaded from the icon file.
            if (pbC.Image != null)
                pbC.Image.Dispose();
            pbC.Image = null;

            if (pB3.Image != null)
                pB3.Image.Dispose();
            pB3.Image = null;

            if (pB4.Image != null)
                pB4.Image.Dispose();
            pB4.Image = null;

            if (pB5.Image != null)
                pB5.Image.Dispose();
            pB5.Image = null;

            if (p1Pict.Image != null)
                p1Pict.Image.Dispose();
            p1Pict.Image = null;
            
            //empty text boxes

            textBox1.Text = "";
            txtIco.Text = "";
            txtProg.Text = "";

            txtProg3.Text = "";
            txtIco3.Text = "";
            txtName3.Text = "";

            txtProg4.Text = "";
            txtIco4.Text = "";
            txtName4.Text = "";

            txtProg5.Text = "";
            txtIco5.Text = "";
            txtName5.Text = "";
        }

       
		/// <summary>
		/// Runs on every tab switch. The open entry is saved first and cursel reset, so that
		/// unchecking its radio button cannot write the emptied boxes over it. Then the boxes are
		/// cleared, and only then is cursel reset again (that handler sets it back), so the next
		/// save_boxes call cannot write this tab's boxes into the new tab's list.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
            save_boxes();
            cursel = -1;
            unselectall(true);
            cursel = -1;
            // SelectedIndex counts from 0, so the Contacts tab (index 1) gives curpage 2, the case
            // in save_boxes that writes to photodial.
            curpage = tabControl1.SelectedIndex+1;
		}

        /// <summary>
        /// Left empty; the File menu's actions sit on its sub-items (Set Background, Save, Exit),
        /// wired in InitializeComponent.
        /// </summary>
        private void menuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unchecking the selected radio button inside unselectall stores the open boxes into their
        /// entry, so the lists hold the latest edits before any file is written. Setting cursel to
        /// -1 afterwards stops a later save_boxes from writing the emptied boxes back.
        /// </summary>
        private void savedashit()
        {
                  unselectall(true);
                  cursel = -1;
                    try
                    {

                        // Each file is opened with append false in UTF-8, so it ends up holding
                        // only the lines written below.
                        string fileloc1 = fileloc + "Page1.txt";
                        StreamWriter wri = new StreamWriter(fileloc1, false, Encoding.UTF8);

                        string linewrite = "&bgfile=" + '"' + background + '"';
                        wri.WriteLine(linewrite);
                        if (vib1.Checked)
                            linewrite = "&Vibra=on&";
                        else
                            linewrite = "&Vibra=off&";
                        wri.WriteLine(linewrite);

                        if (chkMain.Checked)
                        {
                            linewrite = "&MainScreen=on&";
                        }
                        else
                        {
                            linewrite = "&MainScreen=off&";
                        }
                        wri.WriteLine(linewrite);
                        // At most six slots are written. When page1 is shorter, page1[i] throws
                        // for the missing indexes and the outer catch skips them, so only existing
                        // entries produce lines.
                        for (int i = 0; i < 6; i++)
                        {
                            try
                            {
                                //write program path
                                linewrite = "&Name" +
                                    page1[i].Position.ToString() + "=" +
                                    page1[i].Name + " &Command" +
                                    page1[i].Position.ToString()
                                    + "=" + '"' + page1[i].EXE + '"';
                                // Example: Position 2, Name Mail and EXE \x.exe give &Name2=Mail
                                // &Command2="\x.exe". ParseL splits this on '=' and '&' and reads
                                // the name from part 2 and the command from part 4, so a name or
                                // path holding either character shifts those parts.
                                wri.WriteLine(linewrite);


                                //save icon
                                //process the bitmap stuff
                                // The icon is copied into the program folder as Icons/1_N.png, and
                                // the entry is pointed at the copy. The copy is skipped when the
                                // entry already names that file, because the path comparison
                                // ignores case. A picture that fails to load leaves the old path
                                // in place.
                                string infonewi =
                                    fileloc + "Icons/1_"
                                    + page1[i].Position.ToString() + ".png";
                                try
                                {
                                    // The page files store no icon path; ParseL rebuilds it from
                                    // the slot number. Copying the picture to Icons/1_N.png is
                                    // therefore what makes the chosen picture come back on the
                                    // next load.
                                    if (!(page1[i].Icon.Equals(infonewi, StringComparison.CurrentCultureIgnoreCase)))
                                    {
                                        Bitmap b = new Bitmap(page1[i].Icon);
                                        b.Save(infonewi, System.Drawing.Imaging.ImageFormat.Png);
                                        b.Dispose();
                                        page1[i].Icon = infonewi;
                                    }

                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                            }
                        }


                        wri.Close();

                        fileloc1 = fileloc + "Page3.txt";
                        wri = new StreamWriter(fileloc1, false, Encoding.UTF8);

                        if (vib3.Checked)
                            linewrite = "&Vibra=on";
                        else
                            linewrite = "";
                        wri.WriteLine(linewrite);
                        for (int i = 0; i < 6; i++)
                        {
                            try
                            {
                                //write program path
                                linewrite = "&Name" +
                                  page3[i].Position.ToString() + "=" +
                                  page3[i].Name + " &Command" +
                                  page3[i].Position.ToString()
                                  + "=" + '"' + page3[i].EXE + '"';
                                wri.WriteLine(linewrite);

                                //save icon
                                //process the bitmap stuff
                                string infonewi =
                                    fileloc + "Icons/3_"
                                    + page3[i].Position.ToString() + ".png";
                                try
                                {

                                    if (!(page3[i].Icon.Equals(infonewi, StringComparison.CurrentCultureIgnoreCase)))
                                    {
                                        Bitmap b = new Bitmap(page3[i].Icon);
                                        b.Save(infonewi, System.Drawing.Imaging.ImageFormat.Png);
                                        b.Dispose();
                                        page3[i].Icon = infonewi;


                                    }
                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                            }
                        }
                        wri.Close();


                        fileloc1 = fileloc + "Page4.txt";
                        wri = new StreamWriter(fileloc1, false, Encoding.UTF8);

                        // The lowercase vibra has no effect on reading, since Form1_Load only
                        // tests this header for being non-empty.
                        if (vib4.Checked)
                            linewrite = "&vibra=on";
                        else
                            linewrite = "";
                        wri.WriteLine(linewrite);

                        for (int i = 0; i < 6; i++)
                        {
                            try
                            {
                                //write program path
                                linewrite = "&Name" +
                                   page4[i].Position.ToString() + "=" +
                                   page4[i].Name + " &Command" +
                                   page4[i].Position.ToString()
                                   + "=" + '"' + page4[i].EXE + '"';
                                wri.WriteLine(linewrite);

                                //save icon
                                //process the bitmap stuff
                                string infonewi =
                                    fileloc + "Icons/4_"
                                    + page4[i].Position.ToString() + ".png";

                                try
                                {
                                    if (!(page4[i].Icon.Equals(infonewi, StringComparison.CurrentCultureIgnoreCase)))
                                    {
                                        Bitmap b = new Bitmap(page4[i].Icon);
                                        b.Save(infonewi, System.Drawing.Imaging.ImageFormat.Png);
                                        b.Dispose();
                                        page4[i].Icon = infonewi;
                                    }
                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                            }
                        }
                        wri.Close();


                        fileloc1 = fileloc + "Page5.txt";
                        wri = new StreamWriter(fileloc1, false, Encoding.UTF8);

                        if (vib5.Checked)
                            linewrite = "&vibra=on";
                        else
                            linewrite = "";
                        wri.WriteLine(linewrite);

                        for (int i = 0; i < 6; i++)
                        {
                            try
                            {
                                //write program path
                                linewrite = "&Name" +
                                 page5[i].Position.ToString() + "=" + page5[i].Name +
                                 " &Command" + page5[i].Position.ToString() + "=" + '"' +
                                 page5[i].EXE + '"';
                                wri.WriteLine(linewrite);

                                //save icon
                                //process the bitmap stuff
                                string infonewi = fileloc + "Icons/5_"
                                     + page5[i].Position.ToString() + ".png";

                                try
                                {
                                    if (!(page5[i].Icon.Equals(infonewi, StringComparison.CurrentCultureIgnoreCase)))
                                    {
                                        Bitmap b = new Bitmap(page5[i].Icon);
                                        b.Save(infonewi, System.Drawing.Imaging.ImageFormat.Png);
                                        b.Dispose();
                                        page5[i].Icon = infonewi;
                                    }
                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                            }
                        }//end for

                        wri.Close();


                        fileloc1 = fileloc + "Contacts.txt";
                        wri = new StreamWriter(fileloc1, false, Encoding.UTF8);

                        // Contacts.txt has no header. Every line is a slot, and the photo is
                        // copied to ContactsIcons/FavN.png in the same way as the icons.
                        for (int i = 0; i < 12; i++)//contacts
                        {
                            try
                            {
                                // Example: Position 3 with number 555 1234 gives &Telnumber3=555
                                // 1234; ParseLP reads back the text between the first and second
                                // '='.
                                linewrite = "&Telnumber" + photodial[i].Position.ToString() + "=" + photodial[i].PhoneNum;
                                wri.WriteLine(linewrite);

                                //save icon
                                //process the bitmap stuff
                                string infonewi = fileloc + "ContactsIcons/Fav" + photodial[i].Position.ToString()
                                     + ".png";

                                try
                                {
                                    if (!(photodial[i].Icon.Equals(infonewi, StringComparison.CurrentCultureIgnoreCase)))
                                    {
                                        // A photo picked with the Contact List button points into
                                        // temp/, so this copy into ContactsIcons is what keeps it
                                        // after delTemp empties temp.
                                        Bitmap b = new Bitmap(photodial[i].Icon);
                                        b.Save(infonewi, System.Drawing.Imaging.ImageFormat.Png);
                                        b.Dispose();
                                        photodial[i].Icon = infonewi;
                                    }
                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                            }

                        }//end for

                        wri.Close();
                    
                    }
                    catch (Exception w)
                    {
                        // A failure opening or writing a file ends the whole save here; files not
                        // yet reached are left as they were on disk.
                        MessageBox.Show(w.ToString());
                    }
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can close whichever file was open when parsing
            // failed.
            StreamReader fil = null;
            try
            {
                // Location gives the folder the program runs from. All text files, icons and temp
                // live beside it, with a trailing slash so that names can be appended.
                fileloc = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                fileloc = fileloc + "/";


                string fileloc1 = fileloc + "Page1.txt";
                fil = new StreamReader(fileloc1);
                string line;

                //get line one get bg
                line = fil.ReadLine();
                if (!(string.IsNullOrEmpty(line)))
                {
                    string[] second = line.Split(new char[] { '=' });
                    background = second[1];
                    background = background.Trim(new char[] { '"' });
                }
                //get line two (y/n for vibe)
                line = fil.ReadLine();
                string[] v1 = line.Split(new char[] { '=' });

                if (!(string.IsNullOrEmpty(line)))
                {
                    // &Vibra=on& splits into [&Vibra, on&], so only on& (any case) checks the box;
                    // a line with no '=' throws at v1[1].
                    if (v1[1].Equals("on&", StringComparison.CurrentCultureIgnoreCase))
                    {
                        vib1.Checked = true;
                    }
                    else
                    {
                        vib1.Checked = false;
                    }
                }
                //line 3
                line = fil.ReadLine();
                v1 = line.Split(new char[] { '=' });

                if (!(string.IsNullOrEmpty(line)))
                {
                    if (v1[1].Equals("on&", StringComparison.CurrentCultureIgnoreCase))
                    {
                        chkMain.Checked = true;
                    }
                    else
                    {
                        chkMain.Checked = false;
                    }
                }

                // The rest of the file is slots. Blank lines are skipped, so slot numbers follow
                // the order of non-blank lines, not the numbers written inside them.
                while (!(fil.EndOfStream))
                {
                    line = fil.ReadLine();
                    if (!(string.IsNullOrEmpty(line)))
                        page1.Add(ParseL(line, page1.Count, 1));

                    
                }
                fileloc1 = fileloc + "Page3.txt";
                fil.Close();
                fil = new StreamReader(fileloc1);

                line = fil.ReadLine();

                // The header's content is not parsed: any non-empty text checks the box, and an
                // empty line leaves it unchecked.
                if (!(string.IsNullOrEmpty(line)))
                {
                    vib3.Checked = true;
                }
                while (!(fil.EndOfStream))
                {
                    line = fil.ReadLine();
                    if (!(string.IsNullOrEmpty(line)))
                        page3.Add(ParseL(line, page3.Count, 3));

                }

                fileloc1 = fileloc + "Page4.txt";
                fil.Close();
                fil = new StreamReader(fileloc1);

                line = fil.ReadLine();

                if (!(string.IsNullOrEmpty(line)))
                {
                    vib4.Checked = true;
                }

                while (!(fil.EndOfStream))
                {
                    line = fil.ReadLine();
                    if (!(string.IsNullOrEmpty(line)))
                        page4.Add(ParseL(line, page4.Count, 4));


                }

                fileloc1 = fileloc + "Page5.txt";
                fil.Close();
                fil = new StreamReader(fileloc1);
                line = fil.ReadLine();

                if (!(string.IsNullOrEmpty(line)))
                {
                    vib5.Checked = true;
                }

                while (!(fil.EndOfStream))
                {
                    line = fil.ReadLine();
                    if (!(string.IsNullOrEmpty(line)))
                        page5.Add(ParseL(line, page5.Count, 5));

                }
                fil.Close();

                fileloc1 = fileloc + "Contacts.txt";
                fil = new StreamReader(fileloc1);

                // Contacts.txt has no header, so every non-blank line becomes a speed-dial slot in
                // order.
                while (!(fil.EndOfStream))
                {
                    line = fil.ReadLine();
                    if (!(string.IsNullOrEmpty(line)))
                    {
                        photodial.Add(ParseLP(line, photodial.Count));

                    }

                }


                fil.Close();
                // The temp folder holds contact photos saved by the Contact List button until
                // delTemp removes it on exit; a failure here is ignored.
                try
                {
                    DirectoryInfo dir = new DirectoryInfo(fileloc);
                    dir.CreateSubdirectory("temp");
                }
                catch { }

            }
            catch (Exception )
            {
                // Lists and check boxes filled before the failure stay as they are, so a missing
                // later file leaves earlier pages loaded and the rest empty.
                if (fil != null)
                    fil.Close();
                MessageBox.Show("Initalization Error: make sure all text files exist");
            }
        }
        /// <summary>
        /// Parses &amp;Telnumber3=555 by taking the text after the first '=' and trimming spaces
        /// and quotes. As with ParseL, the position comes from the list count, and the photo path
        /// ContactsIcons/FavN.png is derived from it.
        /// </summary>
        private photoContact ParseLP(string line, int pos)
        {
            // Returned even when parsing fails, with whatever fields were set before the
            // exception.
            photoContact p = new photoContact();
            try
            {
                int pos1 = pos + 1;
                p.Position = pos1;

                //set up icon path
                p.Icon = fileloc+"ContactsIcons/Fav" + pos1.ToString() + ".png";
              
                //get phone number

                string[] telin = line.Split(new char[] { '=' });
                
                // A line without '=' throws at telin[1], leaving PhoneNum unset while Position and
                // Icon stay filled.
                p.PhoneNum = telin[1].Trim(new char[] { ' ', '"' });

            }
            catch { }
            return p;
        }
        /// <summary>
        /// Turns one slot line into an items entry. The slot number is pos + 1 (the count already
        /// read), the icon path is derived as Icons/&lt;page&gt;_&lt;slot&gt;.png, and the name and
        /// command come from the line itself.
        /// </summary>
        private items ParseL(string line, int pos,int page)
        {
            items tb = new items();
            try
            {
                int pos1 = pos+1;
                tb.Position = pos1;

                //set up icon path
                tb.Icon = fileloc + "Icons/" +page.ToString()+"_"+ pos1.ToString() + ".png";
              
                string[] nameline;
                // Example: &Name2=Mail &Command2="\x.exe" splits into ["", Name2, "Mail ",
                // Command2, "\x.exe" in quotes]. Part 2 trimmed is Mail, and part 4 without spaces
                // and quotes is \x.exe.
                nameline = line.Split(new char[] { '=','&' });
                // EXE is read before Name, so a line with fewer than five parts throws here and
                // leaves both unset; the catch still returns the item with Position and Icon
                // filled.
                tb.EXE = nameline[4].Trim(new char[] { ' ', '"' });
                tb.Name = nameline[2].Trim();

            }
            catch { }
            return tb;
        }
        /// <summary>
        /// Copies the edit boxes of the current tab into the entry at cursel, then empties the
        /// boxes and pictures without touching the radio buttons.
        /// </summary>
        private void save_boxes()
        {
            try
            {

                // cursel is -1 at start, after a tab switch and after a save, so nothing is
                // written until a slot has been picked.
                if (cursel >= 0 && curpage>=1)
                {
                    switch (curpage)
                    {
                        case 1:
                            {
                                // If the list has no entry at cursel (a file with fewer lines than
                                // the slot picked), the indexer throws and the catch drops the
                                // edits; unselectall(false) is then skipped as well.
                                page1[cursel].Name = textBox1.Text;
                                page1[cursel].Icon = txtIco.Text;
                                page1[cursel].EXE = txtProg.Text;
                               

                            }
                            break;
                        case 2:
                            {
                                // The combo is a DropDown, so its Text may be typed by hand as
                                // well as picked from the list; whichever it holds is stored.
                                photodial[cursel].PhoneNum = cmbPhoneNumbers.Text;
                                photodial[cursel].Icon = txtIcon2.Text;
                               
                            }
                            break;
                        case 3:
                            {
                                page3[cursel].Name = txtName3.Text;
                                page3[cursel].Icon = txtIco3.Text;
                                page3[cursel].EXE = txtProg3.Text;
                               
                            }
                            break;
                        case 4:
                            {
                                page4[cursel].Name = txtName4.Text;
                                page4[cursel].Icon = txtIco4.Text;
                                page4[cursel].EXE = txtProg4.Text;
                                
                            }
                            break;
                        case 5:
                            {
                                page5[cursel].Name = txtName5.Text;
                                page5[cursel].Icon = txtIco5.Text;
                                page5[cursel].EXE = txtProg5.Text;
                                

                            }
                            break;
                    }
                    // Passing false leaves the radio buttons alone, so this call raises no
                    // CheckedChanged and cannot re-enter save_boxes.
                    unselectall(false);
                   
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fills only the program box; the entry itself changes when save_boxes next runs (another
        /// slot, another tab, or a save).
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The browser opens in the Start Menu folder with hidden and system items shown,
                // offering .exe and .lnk filters.
                Gestaltech.Windows.Forms.OpenFileBrowser fb = new Gestaltech.Windows.Forms.OpenFileBrowser();
                fb.InitialDirectory = "\\Windows\\Start Menu";
                fb.Filter = "Progs (*.exe)|*.exe|Links (*.lnk)|*.lnk";
                fb.FilterIndex = 2;
                fb.ShowHiddenContent = true;
                fb.ShowSystemContent = true;

                if (fb.ShowDialog() == DialogResult.OK)
                {
                    txtProg.Text = fb.FileName;
                  

                }
                fb.Dispose();

            }
            catch (Exception o)
            {
                MessageBox.Show(o.ToString());
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {

                // getPic returns an empty string when no file name is set. The box is then cleared
                // and new Bitmap throws, so the catch shows the exception text.
                string tem = this.getPic();
                //set text box

                txtIco.Text = tem;

                Bitmap bm = new Bitmap(tem);

                // The picture is only a preview; what gets stored is the path in txtIco, which
                // save_boxes reads.
                p1Pict.Image = bm;
            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }
        /// <summary>
        /// Runs both when this button becomes checked and when it is unchecked. The boxes go into
        /// the entry at the old cursel, then cursel becomes this button's Tag and that entry is
        /// loaded.
        /// </summary>
        private void r11_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            // Tag holds the string "0"; Convert.ToInt16 turns it into the list index used by
            // save_boxes and SetInfo.
            cursel = System.Convert.ToInt16(r11.Tag);
            SetInfo(System.Convert.ToInt16(r11.Tag));
        }
        /// <summary>
        /// Same steps as r11_CheckedChanged with Tag 1; the six page-1 handlers differ only in the
        /// button they read.
        /// </summary>
        private void r12_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r12.Tag);
            SetInfo(System.Convert.ToInt16(r12.Tag));
        }

        private void r13_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r13.Tag);
            SetInfo(System.Convert.ToInt16(r13.Tag));
        }

        private void r15_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r15.Tag);
            SetInfo(System.Convert.ToInt16(r15.Tag));
        }

        private void r16_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r16.Tag);
            SetInfo(System.Convert.ToInt16(r16.Tag));
        }

        private void r14_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r14.Tag);
            SetInfo(System.Convert.ToInt16(r14.Tag));
        }
        /// <summary>
        /// Fills the page-1 boxes from page1[num] and previews its icon. With no entry at num, the
        /// indexer throws at once and the boxes are left unchanged.
        /// </summary>
        private void SetInfo(int num)
        {
            try
            {
                txtIco.Text = page1[num].Icon;
                txtProg.Text = page1[num].EXE;
                textBox1.Text = page1[num].Name;
               
                // A missing or unreadable icon file throws here, after the three boxes are filled,
                // so the text shows but no picture is set.
                Bitmap bm = new Bitmap(txtIco.Text);
              

                p1Pict.Image = bm;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Page 3 handlers: the same save, select and load steps, loading from page3 through
        /// SetInfo3.
        /// </summary>
        private void r21_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r21.Tag);
            SetInfo3(System.Convert.ToInt16(r21.Tag));
        }

        private void r22_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r22.Tag);
            SetInfo3(System.Convert.ToInt16(r22.Tag));
        }

        private void r23_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r23.Tag);
            SetInfo3(System.Convert.ToInt16(r23.Tag));
        }

        private void r24_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r24.Tag);
            SetInfo3(System.Convert.ToInt16(r24.Tag));
        }

        private void r25_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r25.Tag);
            SetInfo3(System.Convert.ToInt16(r25.Tag));
        }

        private void r26_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r26.Tag);
            SetInfo3(System.Convert.ToInt16(r26.Tag));
        }
        /// <summary>
        /// Same as SetInfo, for page3 into the tab-3 boxes and pB3.
        /// </summary>
        private void SetInfo3(int num)
        {
            try
            {
                txtIco3.Text = page3[num].Icon;
                txtProg3.Text = page3[num].EXE;
                txtName3.Text = page3[num].Name;

                Bitmap bm = new Bitmap(txtIco3.Text);

                pB3.Image = bm;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as button1_Click, writing the chosen file into txtProg3.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Gestaltech.Windows.Forms.OpenFileBrowser fb = new Gestaltech.Windows.Forms.OpenFileBrowser();
            fb.InitialDirectory = "\\Windows\\Start Menu";
            fb.Filter = "Progs (*.exe)|*.exe|Links (*.lnk)|*.lnk";
            fb.FilterIndex = 2;
            fb.ShowHiddenContent = true;
            fb.ShowSystemContent = true;

            if (fb.ShowDialog() == DialogResult.OK)
            {
                txtProg3.Text = fb.FileName;


            }
            fb.Dispose();
        }

        /// <summary>
        /// Same as button2_Click, for txtIco3 and pB3.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {

                string tem = this.getPic();
                //set text box

                txtIco3.Text = tem;

                Bitmap bm = new Bitmap(tem);

                pB3.Image = bm;
            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }
        /// <summary>
        /// Page 4 handlers: the same steps, loading from page4 through SetInfo4.
        /// </summary>
        private void r31_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r31.Tag);
            SetInfo4(System.Convert.ToInt16(r31.Tag));
        }

        private void r32_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r32.Tag);
            SetInfo4(System.Convert.ToInt16(r32.Tag));
        }

        private void r33_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r33.Tag);
            SetInfo4(System.Convert.ToInt16(r33.Tag));
        }

        private void r34_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r34.Tag);
            SetInfo4(System.Convert.ToInt16(r34.Tag));
        }

        private void r35_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r35.Tag);
            SetInfo4(System.Convert.ToInt16(r35.Tag));
        }

        private void r36_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r36.Tag);
            SetInfo4(System.Convert.ToInt16(r36.Tag));
        }
        /// <summary>
        /// Same as SetInfo, for page4 into the tab-4 boxes and pB4.
        /// </summary>
        private void SetInfo4(int num)
        {
            try
            {
                txtIco4.Text = page4[num].Icon;
                txtProg4.Text = page4[num].EXE;
                txtName4.Text = page4[num].Name;

                Bitmap bm = new Bitmap(txtIco4.Text);

                pB4.Image = bm;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same as button1_Click, writing the chosen file into txtProg4.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            Gestaltech.Windows.Forms.OpenFileBrowser fb = new Gestaltech.Windows.Forms.OpenFileBrowser();
            fb.InitialDirectory = "\\Windows\\Start Menu";
            fb.Filter = "Progs (*.exe)|*.exe|Links (*.lnk)|*.lnk";
            fb.FilterIndex = 2;
            fb.ShowHiddenContent = true;
            fb.ShowSystemContent = true;

            if (fb.ShowDialog() == DialogResult.OK)
            {
                txtProg4.Text = fb.FileName;


            }
            fb.Dispose();

        }

        /// <summary>
        /// Same as button2_Click, for txtIco4 and pB4.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {

                string tem = this.getPic();
                //set text box

                txtIco4.Text = tem;

                Bitmap bm = new Bitmap(tem);

                pB4.Image = bm;
            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }

        /// <summary>
        /// Page 5 handlers for panel4's buttons: the same steps, loading from page5 through
        /// SetInfo5.
        /// </summary>
        private void r44_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r44.Tag);
            SetInfo5(System.Convert.ToInt16(r44.Tag));
        }

        private void r41_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r41.Tag);
            SetInfo5(System.Convert.ToInt16(r41.Tag));
        }

        private void r42_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r42.Tag);
            SetInfo5(System.Convert.ToInt16(r42.Tag));
        }

        private void r43_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r43.Tag);
            SetInfo5(System.Convert.ToInt16(r43.Tag));
        }

        private void r45_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r45.Tag);
            SetInfo5(System.Convert.ToInt16(r45.Tag));
        }

        private void r46_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(r46.Tag);
            SetInfo5(System.Convert.ToInt16(r46.Tag));
        }
        /// <summary>
        /// Same as button1_Click, writing the chosen file into txtProg5.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            Gestaltech.Windows.Forms.OpenFileBrowser fb = new Gestaltech.Windows.Forms.OpenFileBrowser();
            fb.InitialDirectory = "\\Windows\\Start Menu";
            fb.Filter = "Progs (*.exe)|*.exe|Links (*.lnk)|*.lnk";
            fb.FilterIndex = 2;
            fb.ShowHiddenContent = true;
            fb.ShowSystemContent = true;

            if (fb.ShowDialog() == DialogResult.OK)
            {
                txtProg5.Text = fb.FileName;


            }
            fb.Dispose();

        }

        /// <summary>
        /// Same as button2_Click, for txtIco5 and pB5.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            try
            {

                string tem = this.getPic();
                //set text box

                txtIco5.Text = tem;

                Bitmap bm = new Bitmap(tem);

                pB5.Image = bm;
            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }

        /// <summary>
        /// Same as SetInfo, for page5 into the tab-5 boxes and pB5.
        /// </summary>
        private void SetInfo5(int num)
        {
            try
            {
                txtIco5.Text = page5[num].Icon;
                txtProg5.Text = page5[num].EXE;
                txtName5.Text = page5[num].Name;

                Bitmap bm = new Bitmap(txtIco5.Text);

                pB5.Image = bm;
            }
            catch
            {
            }
        }

        /// <summary>
        /// This and the empty handlers below are wired in InitializeComponent; removing one means
        /// removing its += line there too.
        /// </summary>
        private void label1_ParentChanged(object sender, EventArgs e)
        {

        }

        private void panel1_GotFocus(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to txtProg.TextChanged in InitializeComponent, not to textBox1; it does nothing.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label4_ParentChanged(object sender, EventArgs e)
        {
            
        }

        private void label5_ParentChanged(object sender, EventArgs e)
        {
            
        }

        private void tP1_Click(object sender, EventArgs e)
        {

        }

        private void tP3_Click(object sender, EventArgs e)
        {

        }

        private void pB4_Click(object sender, EventArgs e)
        {

        }

        private void tP4_Click(object sender, EventArgs e)
        {

        }

        private void tP5_Click(object sender, EventArgs e)
        {

        }

        private void label10_ParentChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Loads slot num of photodial. The combo is refilled with just the stored number, and
        /// selecting index 0 also sets its Text, the value save_boxes later reads.
        /// </summary>
        private void setInfo2(int num)
        {
            try
            {
                cmbPhoneNumbers.Items.Clear();
                cmbPhoneNumbers.Items.Add(photodial[num].PhoneNum);
                cmbPhoneNumbers.SelectedIndex = 0;
                
                txtIcon2.Text = photodial[num].Icon;

                // If the photo cannot be loaded, the number and path stay shown and no picture is
                // set.
                Bitmap bm = new Bitmap(txtIcon2.Text);

                pbC.Image = bm;
            }
            catch
            {
            }
        }
        

        /// <summary>
        /// Contact handlers: the same steps as the page handlers, with Tags 0 to 11 into photodial
        /// through setInfo2.
        /// </summary>
        private void c12_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c12.Tag);
            setInfo2(System.Convert.ToInt16(c12.Tag));
        }

        private void c11_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c11.Tag);
            setInfo2(System.Convert.ToInt16(c11.Tag));
        }

        private void c10_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c10.Tag);
            setInfo2(System.Convert.ToInt16(c10.Tag));
        }

        private void c9_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c9.Tag);
            setInfo2(System.Convert.ToInt16(c9.Tag));
        }

        private void c6_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c6.Tag);
            setInfo2(System.Convert.ToInt16(c6.Tag));
        }

        private void c3_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c3.Tag);
            setInfo2(System.Convert.ToInt16(c3.Tag));
        }

        private void c8_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c8.Tag);
            setInfo2(System.Convert.ToInt16(c8.Tag));
        }

        private void c5_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c5.Tag);
            setInfo2(System.Convert.ToInt16(c5.Tag));
        }

        private void c7_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c7.Tag);
            setInfo2(System.Convert.ToInt16(c7.Tag));
        }

        private void c4_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c4.Tag);
            setInfo2(System.Convert.ToInt16(c4.Tag));
        }

        private void c2_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c2.Tag);
            setInfo2(System.Convert.ToInt16(c2.Tag));
        }

        private void c1_CheckedChanged(object sender, EventArgs e)
        {
            save_boxes();
            cursel = System.Convert.ToInt16(c1.Tag);
            setInfo2(System.Convert.ToInt16(c1.Tag));
        }

        /// <summary>
        /// Picks a contact from the device's contact list and offers its numbers and photo for the
        /// selected slot; nothing is stored until save_boxes runs.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Microsoft.WindowsMobile.PocketOutlook.Contact con;
            Microsoft.WindowsMobile.Forms.ChooseContactDialog cd =
                new Microsoft.WindowsMobile.Forms.ChooseContactDialog();
            // HideNew hides the dialog's option to create a new contact.
            cd.HideNew = true;
            cd.ShowDialog();
            try
            {

                // The combo is cleared first, so the contact's numbers replace the stored one.
                // They are added mobile, business, home, skipping empty ones, and the first is
                // selected.
                cmbPhoneNumbers.Items.Clear();
                con = cd.SelectedContact;
                string newimage;
                if (!string.IsNullOrEmpty(con.MobileTelephoneNumber))
                {
                    cmbPhoneNumbers.Items.Add(con.MobileTelephoneNumber);
                }
                if (!string.IsNullOrEmpty(con.BusinessTelephoneNumber))
                {
                    cmbPhoneNumbers.Items.Add(con.BusinessTelephoneNumber);
                }
                if (!string.IsNullOrEmpty(con.HomeTelephoneNumber))
                    cmbPhoneNumbers.Items.Add(con.HomeTelephoneNumber);

                if (cmbPhoneNumbers.Items.Count > 0)
                    cmbPhoneNumbers.SelectedIndex = 0;

                //get picture if there is one
                Image im = con.Picture;
                // A photo is saved as temp/<first name>.png and its path put in the icon box;
                // savedashit later copies it into ContactsIcons, since delTemp deletes temp on
                // exit.
                if (im != null)
                {
                    try
                    {
                        pbC.Image = im;
                        newimage = fileloc + "temp/" + con.FirstName + ".png";
                        im.Save(newimage, System.Drawing.Imaging.ImageFormat.Png);
                        txtIcon2.Text = newimage;
                    }
                    catch { }
                }

            }
            catch
            {
            }
        }
        /// <summary>
        /// Deletes every file in temp and then the folder itself; any failure, such as a missing
        /// folder, ends it silently.
        /// </summary>
        private void delTemp()
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(fileloc + "//temp//");
                FileInfo[] di = dir.GetFiles();
                foreach (FileInfo f in di)
                {
                    f.Delete();
                }
                dir.Delete();
            }
            catch { }
        }
        private void menuItem2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Written by Alex Morgan: appwriter on PPCGeeks.com");
        }

        /// <summary>
        /// Same as button2_Click, for the contact icon box txtIcon2 and pbC.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            try
            {

                string tem = this.getPic();
                //set text box

                txtIcon2.Text = tem;

                Bitmap bm = new Bitmap(tem);

                pbC.Image = bm;
            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }
        /// <summary>
        /// Rewrites each contact photo file that is not exactly 80x67 as an 80x67 PNG, letterboxed
        /// by scaleBitmap.
        /// </summary>
        private void processPhotos()
        {
            // Paths are collected first; indexes missing from photodial throw and are skipped,
            // giving at most twelve paths.
            List<string> temp = new List<string>();
            // One canvas serves every photo; scaleBitmap repaints the whole background each time,
            // so nothing of the previous photo remains.
            Bitmap dest = new Bitmap(80, 67);
            //get all a string of icon paths
            for (int i = 0; i < 12; i++)
            {
                try
                {
                    temp.Add(photodial[i].Icon);
                }
                catch { }
            }
            //enum
            foreach (string i in temp)
            {
                Bitmap src;
                try
                {
                    // Missing or unreadable files are skipped and keep their current contents.
                    src = new Bitmap(i);
                }
                catch { continue; }
                if (!(src.Height == 67 && src.Width == 80))
                {
                    scaleBitmap(dest, src);
                    // src is disposed before saving because its source file is the one being
                    // overwritten, and GDI+ keeps that file open while the bitmap lives.
                    src.Dispose();
                    try
                    {
                        dest.Save(i, System.Drawing.Imaging.ImageFormat.Png);

                    }
                    catch { }
                }
                else
                    src.Dispose();

            }

        }
        /// <summary>
        /// Same as processPhotos, but for 50x50 program icons across pages 1, 3, 4 and 5. When an
        /// earlier page has no entry for slot i, the later pages are still collected for that slot.
        /// </summary>
        private void processFiles()
        {
            // Paths come interleaved by slot: page1[0], page3[0], page4[0], page5[0], then slot 1
            // of each, and so on.
            List<string> temp = new List<string>();
            // One 50x50 canvas is reused for every icon, as in processPhotos.
            Bitmap dest = new Bitmap(50,50);
           
            //get all a string of icon paths
            for (int i = 0; i < 6; i++)
            {
                try
                {
                    temp.Add(page1[i].Icon);
                }
                catch { }
                try
                {
                    temp.Add(page3[i].Icon);
                }
                catch { }
                try
                {
                    temp.Add(page4[i].Icon);
                }
                catch { }
                try
                {
                    temp.Add(page5[i].Icon);
                }
                catch { }
            }
            //enum
            foreach (string i in temp)
            {
                Bitmap src;
                try
                {
                    src = new Bitmap(i);
                }
                catch { continue; }
                // Icons already 50x50 are left untouched; all others are overwritten in place with
                // the fitted version.
                if (!(src.Height == 50 && src.Width == 50))
                {
                    scaleBitmap(dest, src);
                    src.Dispose();
                    try
                    {
                        dest.Save(i, System.Drawing.Imaging.ImageFormat.Png);

                    }
                    catch { }
                }
                else
                    src.Dispose();

            }

        }

        /// <summary>
        /// Reused by every scaleBitmap call; srcRect keeps X and Y at 0, so the whole source image
        /// is drawn.
        /// </summary>
        Rectangle srcRect = new Rectangle();
        Rectangle destRect = new Rectangle();

        /// <summary>
        /// Fill color shown in the bars left around a picture whose shape differs from the canvas.
        /// </summary>
        Color backgroundColor = Color.FromArgb(77, 77, 77);

        /// <summary>
        /// Letterboxes src into dest. The canvas is filled with backgroundColor, then src is scaled
        /// to the largest size that keeps its aspect ratio and is centered.
        /// </summary>
        private void scaleBitmap(Bitmap dest, Bitmap src)
        {
            // The full-canvas rectangle is used first for the fill, then replaced by the fitted
            // one.
            destRect.X = 0;
            destRect.Y = 0;
            destRect.Width = dest.Width;
            destRect.Height = dest.Height;

            Graphics grip = Graphics.FromImage(dest);
            try
            {
                Brush bgBrush = new SolidBrush(backgroundColor);
                grip.FillRectangle(bgBrush, destRect);
                bgBrush.Dispose();

                srcRect.Width = src.Width;
                srcRect.Height = src.Height;
                float scaleSrc = (float)src.Width / src.Height;
                float scaleDest = (float)dest.Width / dest.Height;
                // Source wider than the canvas: full width, height scaled. Example: 100x50 into
                // 50x50 gives 2.0 > 1.0, height 50 / 2 = 25 and Y = (50 - 25) / 2 = 12.
                if (scaleSrc > scaleDest)
                {
                    destRect.Width = dest.Width;
                    destRect.Height = (int)(dest.Width / scaleSrc);
                    destRect.X = 0;
                    destRect.Y = (dest.Height - destRect.Height) / 2;
                }
                else
                {
                    // Source taller or the same shape: full height, width scaled. Example: 60x80
                    // into 80x67 gives 0.75 < 1.19, width (int)(67 * 0.75) = 50 and X = (80 - 50)
                    // / 2 = 15.
                    destRect.Height = dest.Height;
                    destRect.Width = (int)(dest.Height * scaleSrc);
                    destRect.X = (dest.Width - destRect.Width) / 2;
                    destRect.Y = 0;
                }

                // GraphicsUnit.Pixel makes srcRect count in pixels of src, covering the whole
                // image.
                grip.DrawImage(src, destRect, srcRect, GraphicsUnit.Pixel);
            }
            finally { if (grip != null) grip.Dispose(); }
        }
        /// <summary>
        /// Shows the platform picture chooser and returns the chosen path, or an empty string in
        /// place of null.
        /// </summary>
        private string getPic()
        {
            Microsoft.WindowsMobile.Forms.SelectPictureDialog image_dia = new Microsoft.WindowsMobile.Forms.SelectPictureDialog();
            image_dia.InitialDirectory = "//My Documents//Pictures";
            image_dia.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG";
            image_dia.ShowDialog();

            String WhichPict;
            WhichPict = image_dia.FileName;
            if (string.IsNullOrEmpty(WhichPict))
            {
                WhichPict = "";
            }
            return WhichPict;
        }

        private void tP2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exit menu. Yes saves, offers to scale icons and photos, removes temp and exits; No
        /// removes temp and exits without saving; Cancel returns to the form.
        /// </summary>
        private void menuItem4_Click(object sender, EventArgs e)
        {
            try
            {

                switch (MessageBox.Show("Save Changes to file?", "Save", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    case DialogResult.Yes:
                        {
                            // savedashit runs first, so the scaling passes work on the slot files
                            // in Icons and ContactsIcons it has just written, and photos in temp
                            // are copied out before delTemp removes them.
                            savedashit();
                            DialogResult res = MessageBox.Show("Scale Program Icons?", "Scale", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (res == DialogResult.Yes)
                            {
                                processFiles();
                            }
                            Application.DoEvents();
                            DialogResult resi = MessageBox.Show("Scale Contact Photos?", "Scale", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (resi == DialogResult.Yes)
                            {
                                processPhotos();
                            }
                            else
                            {
                                delTemp();
                                Application.Exit();
                            }
                            delTemp();
                            Application.Exit();
                            break;
                        }
                    case DialogResult.No:
                        {
                            Application.DoEvents();
                            delTemp();
                            Application.Exit();
                            break;
                        }
                    case DialogResult.Cancel:
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Save without exiting: writes the files but neither scales pictures nor deletes temp.
        /// Afterwards no slot is selected, because savedashit clears the form.
        /// </summary>
        private void menuItem3_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Save Changes to file?", "Save", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (res != DialogResult.Yes)
            {
                return;
            }
            savedashit();
            Application.DoEvents();
        }

        /// <summary>
        /// Copies the chosen picture to bg.jpg in the program folder as JPEG, then fits it into
        /// 240x320 with scaleBitmap unless it already has that size.
        /// </summary>
        private void menuItem5_Click(object sender, EventArgs e)
        {
            string pic = getPic();
            Bitmap dest = new Bitmap(240, 320);
            try
            {
                
                // Only this image file changes; the &bgfile path that savedashit writes is still
                // the one read from Page1.txt.
                string newimage = fileloc + "bg.jpg";

                // An empty name from getPic makes new Bitmap throw, and the catch shows the
                // exception text.
                Image im = new Bitmap(pic);
                im.Save(newimage,System.Drawing.Imaging.ImageFormat.Jpeg);
                im.Dispose();

                // Reloaded from bg.jpg and disposed before dest is saved over that same file.
                Bitmap src = new Bitmap(newimage);
                if (!(src.Height == 320 && src.Width == 240))
                {
                    scaleBitmap(dest, src);
                    src.Dispose();
                    try
                    {
                        dest.Save(newimage, System.Drawing.Imaging.ImageFormat.Jpeg);

                    }
                    catch { }
                }
                else
                    src.Dispose();

              }
            catch (Exception w)
            {
                MessageBox.Show(w.ToString());
            }
        }
	}
}

using System.Windows.Forms;
namespace DeviceApplication1
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Clean up any resources being used.
		///  </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tP1 = new System.Windows.Forms.TabPage();
            this.chkMain = new System.Windows.Forms.CheckBox();
            this.vib1 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtIco = new System.Windows.Forms.TextBox();
            this.txtProg = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.p1Pict = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.r16 = new System.Windows.Forms.RadioButton();
            this.r14 = new System.Windows.Forms.RadioButton();
            this.r15 = new System.Windows.Forms.RadioButton();
            this.r13 = new System.Windows.Forms.RadioButton();
            this.r12 = new System.Windows.Forms.RadioButton();
            this.r11 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.tP2 = new System.Windows.Forms.TabPage();
            this.pbC = new System.Windows.Forms.PictureBox();
            this.txtIcon2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.cmbPhoneNumbers = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.c12 = new System.Windows.Forms.RadioButton();
            this.c11 = new System.Windows.Forms.RadioButton();
            this.c10 = new System.Windows.Forms.RadioButton();
            this.c9 = new System.Windows.Forms.RadioButton();
            this.c6 = new System.Windows.Forms.RadioButton();
            this.c3 = new System.Windows.Forms.RadioButton();
            this.c8 = new System.Windows.Forms.RadioButton();
            this.c5 = new System.Windows.Forms.RadioButton();
            this.c7 = new System.Windows.Forms.RadioButton();
            this.c4 = new System.Windows.Forms.RadioButton();
            this.c2 = new System.Windows.Forms.RadioButton();
            this.c1 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.tP3 = new System.Windows.Forms.TabPage();
            this.vib3 = new System.Windows.Forms.CheckBox();
            this.txtName3 = new System.Windows.Forms.TextBox();
            this.txtIco3 = new System.Windows.Forms.TextBox();
            this.txtProg3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.pB3 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.r26 = new System.Windows.Forms.RadioButton();
            this.r24 = new System.Windows.Forms.RadioButton();
            this.r25 = new System.Windows.Forms.RadioButton();
            this.r23 = new System.Windows.Forms.RadioButton();
            this.r22 = new System.Windows.Forms.RadioButton();
            this.r21 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.tP4 = new System.Windows.Forms.TabPage();
            this.vib4 = new System.Windows.Forms.CheckBox();
            this.txtName4 = new System.Windows.Forms.TextBox();
            this.txtIco4 = new System.Windows.Forms.TextBox();
            this.txtProg4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.pB4 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.r36 = new System.Windows.Forms.RadioButton();
            this.r34 = new System.Windows.Forms.RadioButton();
            this.r35 = new System.Windows.Forms.RadioButton();
            this.r33 = new System.Windows.Forms.RadioButton();
            this.r32 = new System.Windows.Forms.RadioButton();
            this.r31 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.tP5 = new System.Windows.Forms.TabPage();
            this.vib5 = new System.Windows.Forms.CheckBox();
            this.txtName5 = new System.Windows.Forms.TextBox();
            this.txtIco5 = new System.Windows.Forms.TextBox();
            this.txtProg5 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.pB5 = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.r46 = new System.Windows.Forms.RadioButton();
            this.r44 = new System.Windows.Forms.RadioButton();
            this.r45 = new System.Windows.Forms.RadioButton();
            this.r43 = new System.Windows.Forms.RadioButton();
            this.r42 = new System.Windows.Forms.RadioButton();
            this.r41 = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.tabControl1.SuspendLayout();
            this.tP1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tP2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tP3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tP4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tP5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.MenuItems.Add(this.menuItem5);
            this.menuItem1.MenuItems.Add(this.menuItem3);
            this.menuItem1.MenuItems.Add(this.menuItem4);
            this.menuItem1.Text = "File";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "About";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tP1);
            this.tabControl1.Controls.Add(this.tP2);
            this.tabControl1.Controls.Add(this.tP3);
            this.tabControl1.Controls.Add(this.tP4);
            this.tabControl1.Controls.Add(this.tP5);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(240, 268);
            this.tabControl1.TabIndex = 0;
            // 
            // tP1
            // 
            this.tP1.Controls.Add(this.chkMain);
            this.tP1.Controls.Add(this.vib1);
            this.tP1.Controls.Add(this.textBox1);
            this.tP1.Controls.Add(this.txtIco);
            this.tP1.Controls.Add(this.txtProg);
            this.tP1.Controls.Add(this.label2);
            this.tP1.Controls.Add(this.label5);
            this.tP1.Controls.Add(this.label4);
            this.tP1.Controls.Add(this.button2);
            this.tP1.Controls.Add(this.label3);
            this.tP1.Controls.Add(this.button1);
            this.tP1.Controls.Add(this.p1Pict);
            this.tP1.Controls.Add(this.panel1);
            this.tP1.Controls.Add(this.label1);
            this.tP1.Location = new System.Drawing.Point(0, 0);
            this.tP1.Name = "tP1";
            this.tP1.Size = new System.Drawing.Size(240, 245);
            this.tP1.Text = "P1: Phone";
            this.tP1.Click += new System.EventHandler(this.tP1_Click);
            // 
            // chkMain
            // 
            this.chkMain.Location = new System.Drawing.Point(135, 90);
            this.chkMain.Name = "chkMain";
            this.chkMain.Size = new System.Drawing.Size(98, 20);
            this.chkMain.TabIndex = 33;
            this.chkMain.Text = "Main Screen";
            // 
            // vib1
            // 
            this.vib1.Location = new System.Drawing.Point(135, 65);
            this.vib1.Name = "vib1";
            this.vib1.Size = new System.Drawing.Size(70, 20);
            this.vib1.TabIndex = 25;
            this.vib1.Text = "Vibrate";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(7, 222);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(226, 21);
            this.textBox1.TabIndex = 17;
            // 
            // txtIco
            // 
            this.txtIco.Location = new System.Drawing.Point(7, 182);
            this.txtIco.Name = "txtIco";
            this.txtIco.Size = new System.Drawing.Size(226, 21);
            this.txtIco.TabIndex = 14;
            // 
            // txtProg
            // 
            this.txtProg.Location = new System.Drawing.Point(7, 134);
            this.txtProg.Name = "txtProg";
            this.txtProg.Size = new System.Drawing.Size(226, 21);
            this.txtProg.TabIndex = 10;
            this.txtProg.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(8, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 10);
            this.label2.Text = "Location:";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(7, 206);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Text = "Name:";
            this.label5.ParentChanged += new System.EventHandler(this.label5_ParentChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(7, 164);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Icon:";
            this.label4.ParentChanged += new System.EventHandler(this.label4_ParentChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(178, 160);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 17);
            this.button2.TabIndex = 13;
            this.button2.Text = "Browse";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(7, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "Program/Shortcut:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(178, 113);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 17);
            this.button1.TabIndex = 9;
            this.button1.Text = "Browse";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // p1Pict
            // 
            this.p1Pict.Location = new System.Drawing.Point(178, 9);
            this.p1Pict.Name = "p1Pict";
            this.p1Pict.Size = new System.Drawing.Size(55, 50);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.r16);
            this.panel1.Controls.Add(this.r14);
            this.panel1.Controls.Add(this.r15);
            this.panel1.Controls.Add(this.r13);
            this.panel1.Controls.Add(this.r12);
            this.panel1.Controls.Add(this.r11);
            this.panel1.Location = new System.Drawing.Point(7, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(61, 80);
            this.panel1.GotFocus += new System.EventHandler(this.panel1_GotFocus);
            // 
            // r16
            // 
            this.r16.Location = new System.Drawing.Point(35, 55);
            this.r16.Name = "r16";
            this.r16.Size = new System.Drawing.Size(23, 20);
            this.r16.TabIndex = 5;
            this.r16.Tag = "5";
            this.r16.CheckedChanged += new System.EventHandler(this.r16_CheckedChanged);
            // 
            // r14
            // 
            this.r14.Location = new System.Drawing.Point(35, 29);
            this.r14.Name = "r14";
            this.r14.Size = new System.Drawing.Size(23, 20);
            this.r14.TabIndex = 4;
            this.r14.Tag = "3";
            this.r14.CheckedChanged += new System.EventHandler(this.r14_CheckedChanged);
            // 
            // r15
            // 
            this.r15.Location = new System.Drawing.Point(3, 55);
            this.r15.Name = "r15";
            this.r15.Size = new System.Drawing.Size(23, 20);
            this.r15.TabIndex = 3;
            this.r15.Tag = "4";
            this.r15.CheckedChanged += new System.EventHandler(this.r15_CheckedChanged);
            // 
            // r13
            // 
            this.r13.Location = new System.Drawing.Point(3, 29);
            this.r13.Name = "r13";
            this.r13.Size = new System.Drawing.Size(23, 20);
            this.r13.TabIndex = 2;
            this.r13.Tag = "2";
            this.r13.CheckedChanged += new System.EventHandler(this.r13_CheckedChanged);
            // 
            // r12
            // 
            this.r12.Location = new System.Drawing.Point(35, 3);
            this.r12.Name = "r12";
            this.r12.Size = new System.Drawing.Size(23, 20);
            this.r12.TabIndex = 1;
            this.r12.Tag = "1";
            this.r12.CheckedChanged += new System.EventHandler(this.r12_CheckedChanged);
            // 
            // r11
            // 
            this.r11.Location = new System.Drawing.Point(3, 3);
            this.r11.Name = "r11";
            this.r11.Size = new System.Drawing.Size(23, 20);
            this.r11.TabIndex = 0;
            this.r11.Tag = "0";
            this.r11.CheckedChanged += new System.EventHandler(this.r11_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(172, 20);
            this.label1.Text = "Phone Configuration:";
            this.label1.ParentChanged += new System.EventHandler(this.label1_ParentChanged);
            // 
            // tP2
            // 
            this.tP2.Controls.Add(this.pbC);
            this.tP2.Controls.Add(this.txtIcon2);
            this.tP2.Controls.Add(this.label23);
            this.tP2.Controls.Add(this.button10);
            this.tP2.Controls.Add(this.cmbPhoneNumbers);
            this.tP2.Controls.Add(this.label21);
            this.tP2.Controls.Add(this.panel5);
            this.tP2.Controls.Add(this.label22);
            this.tP2.Controls.Add(this.button9);
            this.tP2.Location = new System.Drawing.Point(0, 0);
            this.tP2.Name = "tP2";
            this.tP2.Size = new System.Drawing.Size(240, 245);
            this.tP2.Text = "P2: Contacts";
            this.tP2.Click += new System.EventHandler(this.tP2_Click);
            // 
            // pbC
            // 
            this.pbC.Location = new System.Drawing.Point(178, 21);
            this.pbC.Name = "pbC";
            this.pbC.Size = new System.Drawing.Size(55, 50);
            // 
            // txtIcon2
            // 
            this.txtIcon2.Location = new System.Drawing.Point(7, 203);
            this.txtIcon2.Name = "txtIcon2";
            this.txtIcon2.Size = new System.Drawing.Size(226, 21);
            this.txtIcon2.TabIndex = 17;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label23.Location = new System.Drawing.Point(7, 185);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 20);
            this.label23.Text = "Icon:";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(178, 181);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(55, 17);
            this.button10.TabIndex = 16;
            this.button10.Text = "Browse";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // cmbPhoneNumbers
            // 
            this.cmbPhoneNumbers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbPhoneNumbers.Location = new System.Drawing.Point(12, 155);
            this.cmbPhoneNumbers.Name = "cmbPhoneNumbers";
            this.cmbPhoneNumbers.Size = new System.Drawing.Size(131, 22);
            this.cmbPhoneNumbers.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label21.Location = new System.Drawing.Point(13, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 10);
            this.label21.Text = "Location:";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.c12);
            this.panel5.Controls.Add(this.c11);
            this.panel5.Controls.Add(this.c10);
            this.panel5.Controls.Add(this.c9);
            this.panel5.Controls.Add(this.c6);
            this.panel5.Controls.Add(this.c3);
            this.panel5.Controls.Add(this.c8);
            this.panel5.Controls.Add(this.c5);
            this.panel5.Controls.Add(this.c7);
            this.panel5.Controls.Add(this.c4);
            this.panel5.Controls.Add(this.c2);
            this.panel5.Controls.Add(this.c1);
            this.panel5.Location = new System.Drawing.Point(12, 31);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(87, 107);
            // 
            // c12
            // 
            this.c12.Location = new System.Drawing.Point(61, 81);
            this.c12.Name = "c12";
            this.c12.Size = new System.Drawing.Size(23, 20);
            this.c12.TabIndex = 11;
            this.c12.Tag = "11";
            this.c12.CheckedChanged += new System.EventHandler(this.c12_CheckedChanged);
            // 
            // c11
            // 
            this.c11.Location = new System.Drawing.Point(35, 81);
            this.c11.Name = "c11";
            this.c11.Size = new System.Drawing.Size(23, 20);
            this.c11.TabIndex = 10;
            this.c11.Tag = "10";
            this.c11.CheckedChanged += new System.EventHandler(this.c11_CheckedChanged);
            // 
            // c10
            // 
            this.c10.Location = new System.Drawing.Point(10, 81);
            this.c10.Name = "c10";
            this.c10.Size = new System.Drawing.Size(23, 20);
            this.c10.TabIndex = 9;
            this.c10.Tag = "9";
            this.c10.CheckedChanged += new System.EventHandler(this.c10_CheckedChanged);
            // 
            // c9
            // 
            this.c9.Location = new System.Drawing.Point(61, 55);
            this.c9.Name = "c9";
            this.c9.Size = new System.Drawing.Size(23, 20);
            this.c9.TabIndex = 8;
            this.c9.Tag = "8";
            this.c9.CheckedChanged += new System.EventHandler(this.c9_CheckedChanged);
            // 
            // c6
            // 
            this.c6.Location = new System.Drawing.Point(61, 29);
            this.c6.Name = "c6";
            this.c6.Size = new System.Drawing.Size(23, 20);
            this.c6.TabIndex = 7;
            this.c6.Tag = "5";
            this.c6.CheckedChanged += new System.EventHandler(this.c6_CheckedChanged);
            // 
            // c3
            // 
            this.c3.Location = new System.Drawing.Point(61, 3);
            this.c3.Name = "c3";
            this.c3.Size = new System.Drawing.Size(23, 20);
            this.c3.TabIndex = 6;
            this.c3.Tag = "2";
            this.c3.CheckedChanged += new System.EventHandler(this.c3_CheckedChanged);
            // 
            // c8
            // 
            this.c8.Location = new System.Drawing.Point(35, 55);
            this.c8.Name = "c8";
            this.c8.Size = new System.Drawing.Size(23, 20);
            this.c8.TabIndex = 5;
            this.c8.Tag = "7";
            this.c8.CheckedChanged += new System.EventHandler(this.c8_CheckedChanged);
            // 
            // c5
            // 
            this.c5.Location = new System.Drawing.Point(35, 29);
            this.c5.Name = "c5";
            this.c5.Size = new System.Drawing.Size(23, 20);
            this.c5.TabIndex = 4;
            this.c5.Tag = "4";
            this.c5.CheckedChanged += new System.EventHandler(this.c5_CheckedChanged);
            // 
            // c7
            // 
            this.c7.Location = new System.Drawing.Point(10, 55);
            this.c7.Name = "c7";
            this.c7.Size = new System.Drawing.Size(23, 20);
            this.c7.TabIndex = 3;
            this.c7.Tag = "6";
            this.c7.CheckedChanged += new System.EventHandler(this.c7_CheckedChanged);
            // 
            // c4
            // 
            this.c4.Location = new System.Drawing.Point(10, 29);
            this.c4.Name = "c4";
            this.c4.Size = new System.Drawing.Size(23, 20);
            this.c4.TabIndex = 2;
            this.c4.Tag = "3";
            this.c4.CheckedChanged += new System.EventHandler(this.c4_CheckedChanged);
            // 
            // c2
            // 
            this.c2.Location = new System.Drawing.Point(35, 3);
            this.c2.Name = "c2";
            this.c2.Size = new System.Drawing.Size(23, 20);
            this.c2.TabIndex = 1;
            this.c2.Tag = "1";
            this.c2.CheckedChanged += new System.EventHandler(this.c2_CheckedChanged);
            // 
            // c1
            // 
            this.c1.Location = new System.Drawing.Point(10, 3);
            this.c1.Name = "c1";
            this.c1.Size = new System.Drawing.Size(23, 20);
            this.c1.TabIndex = 0;
            this.c1.Tag = "0";
            this.c1.CheckedChanged += new System.EventHandler(this.c1_CheckedChanged);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(172, 20);
            this.label22.Text = "Contact Configuration:";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(149, 155);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(84, 20);
            this.button9.TabIndex = 0;
            this.button9.Text = "Contact List";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // tP3
            // 
            this.tP3.Controls.Add(this.vib3);
            this.tP3.Controls.Add(this.txtName3);
            this.tP3.Controls.Add(this.txtIco3);
            this.tP3.Controls.Add(this.txtProg3);
            this.tP3.Controls.Add(this.label6);
            this.tP3.Controls.Add(this.label7);
            this.tP3.Controls.Add(this.label8);
            this.tP3.Controls.Add(this.button3);
            this.tP3.Controls.Add(this.label9);
            this.tP3.Controls.Add(this.button4);
            this.tP3.Controls.Add(this.pB3);
            this.tP3.Controls.Add(this.panel2);
            this.tP3.Controls.Add(this.label10);
            this.tP3.Location = new System.Drawing.Point(0, 0);
            this.tP3.Name = "tP3";
            this.tP3.Size = new System.Drawing.Size(232, 242);
            this.tP3.Text = "P3: Progs";
            this.tP3.Click += new System.EventHandler(this.tP3_Click);
            // 
            // vib3
            // 
            this.vib3.Location = new System.Drawing.Point(170, 73);
            this.vib3.Name = "vib3";
            this.vib3.Size = new System.Drawing.Size(70, 20);
            this.vib3.TabIndex = 37;
            this.vib3.Text = "Vibrate";
            this.vib3.Visible = false;
            // 
            // txtName3
            // 
            this.txtName3.Location = new System.Drawing.Point(9, 222);
            this.txtName3.Name = "txtName3";
            this.txtName3.Size = new System.Drawing.Size(226, 21);
            this.txtName3.TabIndex = 29;
            // 
            // txtIco3
            // 
            this.txtIco3.Location = new System.Drawing.Point(9, 182);
            this.txtIco3.Name = "txtIco3";
            this.txtIco3.Size = new System.Drawing.Size(226, 21);
            this.txtIco3.TabIndex = 28;
            // 
            // txtProg3
            // 
            this.txtProg3.Location = new System.Drawing.Point(9, 134);
            this.txtProg3.Name = "txtProg3";
            this.txtProg3.Size = new System.Drawing.Size(226, 21);
            this.txtProg3.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(10, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 10);
            this.label6.Text = "Location:";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(9, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Text = "Name:";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(9, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Text = "Icon:";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(180, 160);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(55, 17);
            this.button3.TabIndex = 27;
            this.button3.Text = "Browse";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label9.Location = new System.Drawing.Point(9, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.Text = "Program/Shortcut:";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(180, 113);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(55, 17);
            this.button4.TabIndex = 25;
            this.button4.Text = "Browse";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // pB3
            // 
            this.pB3.Location = new System.Drawing.Point(180, 17);
            this.pB3.Name = "pB3";
            this.pB3.Size = new System.Drawing.Size(55, 50);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.r26);
            this.panel2.Controls.Add(this.r24);
            this.panel2.Controls.Add(this.r25);
            this.panel2.Controls.Add(this.r23);
            this.panel2.Controls.Add(this.r22);
            this.panel2.Controls.Add(this.r21);
            this.panel2.Location = new System.Drawing.Point(9, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(61, 80);
            // 
            // r26
            // 
            this.r26.Location = new System.Drawing.Point(35, 55);
            this.r26.Name = "r26";
            this.r26.Size = new System.Drawing.Size(23, 20);
            this.r26.TabIndex = 5;
            this.r26.Tag = "5";
            this.r26.CheckedChanged += new System.EventHandler(this.r26_CheckedChanged);
            // 
            // r24
            // 
            this.r24.Location = new System.Drawing.Point(35, 29);
            this.r24.Name = "r24";
            this.r24.Size = new System.Drawing.Size(23, 20);
            this.r24.TabIndex = 4;
            this.r24.Tag = "3";
            this.r24.CheckedChanged += new System.EventHandler(this.r24_CheckedChanged);
            // 
            // r25
            // 
            this.r25.Location = new System.Drawing.Point(3, 55);
            this.r25.Name = "r25";
            this.r25.Size = new System.Drawing.Size(23, 20);
            this.r25.TabIndex = 3;
            this.r25.Tag = "4";
            this.r25.CheckedChanged += new System.EventHandler(this.r25_CheckedChanged);
            // 
            // r23
            // 
            this.r23.Location = new System.Drawing.Point(3, 29);
            this.r23.Name = "r23";
            this.r23.Size = new System.Drawing.Size(23, 20);
            this.r23.TabIndex = 2;
            this.r23.Tag = "2";
            this.r23.CheckedChanged += new System.EventHandler(this.r23_CheckedChanged);
            // 
            // r22
            // 
            this.r22.Location = new System.Drawing.Point(35, 3);
            this.r22.Name = "r22";
            this.r22.Size = new System.Drawing.Size(23, 20);
            this.r22.TabIndex = 1;
            this.r22.Tag = "1";
            this.r22.CheckedChanged += new System.EventHandler(this.r22_CheckedChanged);
            // 
            // r21
            // 
            this.r21.Location = new System.Drawing.Point(3, 3);
            this.r21.Name = "r21";
            this.r21.Size = new System.Drawing.Size(23, 20);
            this.r21.TabIndex = 0;
            this.r21.Tag = "0";
            this.r21.CheckedChanged += new System.EventHandler(this.r21_CheckedChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5, 1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(172, 20);
            this.label10.Text = "Program Configuration:";
            this.label10.ParentChanged += new System.EventHandler(this.label10_ParentChanged);
            // 
            // tP4
            // 
            this.tP4.Controls.Add(this.vib4);
            this.tP4.Controls.Add(this.txtName4);
            this.tP4.Controls.Add(this.txtIco4);
            this.tP4.Controls.Add(this.txtProg4);
            this.tP4.Controls.Add(this.label11);
            this.tP4.Controls.Add(this.label12);
            this.tP4.Controls.Add(this.label13);
            this.tP4.Controls.Add(this.button5);
            this.tP4.Controls.Add(this.label14);
            this.tP4.Controls.Add(this.button6);
            this.tP4.Controls.Add(this.pB4);
            this.tP4.Controls.Add(this.panel3);
            this.tP4.Controls.Add(this.label15);
            this.tP4.Location = new System.Drawing.Point(0, 0);
            this.tP4.Name = "tP4";
            this.tP4.Size = new System.Drawing.Size(232, 242);
            this.tP4.Text = "P4:  Office";
            this.tP4.Click += new System.EventHandler(this.tP4_Click);
            // 
            // vib4
            // 
            this.vib4.Location = new System.Drawing.Point(165, 82);
            this.vib4.Name = "vib4";
            this.vib4.Size = new System.Drawing.Size(70, 20);
            this.vib4.TabIndex = 49;
            this.vib4.Text = "Vibrate";
            this.vib4.Visible = false;
            // 
            // txtName4
            // 
            this.txtName4.Location = new System.Drawing.Point(9, 222);
            this.txtName4.Name = "txtName4";
            this.txtName4.Size = new System.Drawing.Size(226, 21);
            this.txtName4.TabIndex = 41;
            // 
            // txtIco4
            // 
            this.txtIco4.Location = new System.Drawing.Point(9, 182);
            this.txtIco4.Name = "txtIco4";
            this.txtIco4.Size = new System.Drawing.Size(226, 21);
            this.txtIco4.TabIndex = 40;
            // 
            // txtProg4
            // 
            this.txtProg4.Location = new System.Drawing.Point(9, 134);
            this.txtProg4.Name = "txtProg4";
            this.txtProg4.Size = new System.Drawing.Size(226, 21);
            this.txtProg4.TabIndex = 38;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label11.Location = new System.Drawing.Point(10, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 10);
            this.label11.Text = "Location:";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label12.Location = new System.Drawing.Point(9, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Text = "Name:";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label13.Location = new System.Drawing.Point(9, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 20);
            this.label13.Text = "Icon:";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(180, 160);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(55, 17);
            this.button5.TabIndex = 39;
            this.button5.Text = "Browse";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label14.Location = new System.Drawing.Point(9, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 20);
            this.label14.Text = "Program/Shortcut:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(180, 113);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(55, 17);
            this.button6.TabIndex = 37;
            this.button6.Text = "Browse";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // pB4
            // 
            this.pB4.Location = new System.Drawing.Point(180, 17);
            this.pB4.Name = "pB4";
            this.pB4.Size = new System.Drawing.Size(55, 50);
            this.pB4.Click += new System.EventHandler(this.pB4_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.r36);
            this.panel3.Controls.Add(this.r34);
            this.panel3.Controls.Add(this.r35);
            this.panel3.Controls.Add(this.r33);
            this.panel3.Controls.Add(this.r32);
            this.panel3.Controls.Add(this.r31);
            this.panel3.Location = new System.Drawing.Point(9, 27);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(61, 80);
            // 
            // r36
            // 
            this.r36.Location = new System.Drawing.Point(35, 55);
            this.r36.Name = "r36";
            this.r36.Size = new System.Drawing.Size(23, 20);
            this.r36.TabIndex = 5;
            this.r36.Tag = "5";
            this.r36.CheckedChanged += new System.EventHandler(this.r36_CheckedChanged);
            // 
            // r34
            // 
            this.r34.Location = new System.Drawing.Point(35, 29);
            this.r34.Name = "r34";
            this.r34.Size = new System.Drawing.Size(23, 20);
            this.r34.TabIndex = 4;
            this.r34.Tag = "3";
            this.r34.CheckedChanged += new System.EventHandler(this.r34_CheckedChanged);
            // 
            // r35
            // 
            this.r35.Location = new System.Drawing.Point(3, 55);
            this.r35.Name = "r35";
            this.r35.Size = new System.Drawing.Size(23, 20);
            this.r35.TabIndex = 3;
            this.r35.Tag = "4";
            this.r35.CheckedChanged += new System.EventHandler(this.r35_CheckedChanged);
            // 
            // r33
            // 
            this.r33.Location = new System.Drawing.Point(3, 29);
            this.r33.Name = "r33";
            this.r33.Size = new System.Drawing.Size(23, 20);
            this.r33.TabIndex = 2;
            this.r33.Tag = "2";
            this.r33.CheckedChanged += new System.EventHandler(this.r33_CheckedChanged);
            // 
            // r32
            // 
            this.r32.Location = new System.Drawing.Point(35, 3);
            this.r32.Name = "r32";
            this.r32.Size = new System.Drawing.Size(23, 20);
            this.r32.TabIndex = 1;
            this.r32.Tag = "1";
            this.r32.CheckedChanged += new System.EventHandler(this.r32_CheckedChanged);
            // 
            // r31
            // 
            this.r31.Location = new System.Drawing.Point(3, 3);
            this.r31.Name = "r31";
            this.r31.Size = new System.Drawing.Size(23, 20);
            this.r31.TabIndex = 0;
            this.r31.Tag = "0";
            this.r31.CheckedChanged += new System.EventHandler(this.r31_CheckedChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(5, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(172, 20);
            this.label15.Text = "Office Configuration:";
            // 
            // tP5
            // 
            this.tP5.Controls.Add(this.vib5);
            this.tP5.Controls.Add(this.txtName5);
            this.tP5.Controls.Add(this.txtIco5);
            this.tP5.Controls.Add(this.txtProg5);
            this.tP5.Controls.Add(this.label16);
            this.tP5.Controls.Add(this.label17);
            this.tP5.Controls.Add(this.label18);
            this.tP5.Controls.Add(this.button7);
            this.tP5.Controls.Add(this.label19);
            this.tP5.Controls.Add(this.button8);
            this.tP5.Controls.Add(this.pB5);
            this.tP5.Controls.Add(this.panel4);
            this.tP5.Controls.Add(this.label20);
            this.tP5.Location = new System.Drawing.Point(0, 0);
            this.tP5.Name = "tP5";
            this.tP5.Size = new System.Drawing.Size(232, 242);
            this.tP5.Text = "P5: Settings";
            this.tP5.Click += new System.EventHandler(this.tP5_Click);
            // 
            // vib5
            // 
            this.vib5.Location = new System.Drawing.Point(165, 73);
            this.vib5.Name = "vib5";
            this.vib5.Size = new System.Drawing.Size(70, 20);
            this.vib5.TabIndex = 1;
            this.vib5.Text = "Vibrate";
            this.vib5.Visible = false;
            // 
            // txtName5
            // 
            this.txtName5.Location = new System.Drawing.Point(9, 222);
            this.txtName5.Name = "txtName5";
            this.txtName5.Size = new System.Drawing.Size(226, 21);
            this.txtName5.TabIndex = 53;
            // 
            // txtIco5
            // 
            this.txtIco5.Location = new System.Drawing.Point(9, 182);
            this.txtIco5.Name = "txtIco5";
            this.txtIco5.Size = new System.Drawing.Size(226, 21);
            this.txtIco5.TabIndex = 52;
            // 
            // txtProg5
            // 
            this.txtProg5.Location = new System.Drawing.Point(9, 134);
            this.txtProg5.Name = "txtProg5";
            this.txtProg5.Size = new System.Drawing.Size(226, 21);
            this.txtProg5.TabIndex = 50;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label16.Location = new System.Drawing.Point(10, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 10);
            this.label16.Text = "Location:";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label17.Location = new System.Drawing.Point(9, 206);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 20);
            this.label17.Text = "Name:";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label18.Location = new System.Drawing.Point(9, 164);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.Text = "Icon:";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(180, 160);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(55, 17);
            this.button7.TabIndex = 51;
            this.button7.Text = "Browse";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label19.Location = new System.Drawing.Point(9, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.Text = "Program/Shortcut:";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(180, 113);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(55, 17);
            this.button8.TabIndex = 49;
            this.button8.Text = "Browse";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // pB5
            // 
            this.pB5.Location = new System.Drawing.Point(180, 17);
            this.pB5.Name = "pB5";
            this.pB5.Size = new System.Drawing.Size(55, 50);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.r46);
            this.panel4.Controls.Add(this.r44);
            this.panel4.Controls.Add(this.r45);
            this.panel4.Controls.Add(this.r43);
            this.panel4.Controls.Add(this.r42);
            this.panel4.Controls.Add(this.r41);
            this.panel4.Location = new System.Drawing.Point(9, 27);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(61, 80);
            // 
            // r46
            // 
            this.r46.Location = new System.Drawing.Point(35, 55);
            this.r46.Name = "r46";
            this.r46.Size = new System.Drawing.Size(23, 20);
            this.r46.TabIndex = 5;
            this.r46.Tag = "5";
            this.r46.CheckedChanged += new System.EventHandler(this.r46_CheckedChanged);
            // 
            // r44
            // 
            this.r44.Location = new System.Drawing.Point(35, 29);
            this.r44.Name = "r44";
            this.r44.Size = new System.Drawing.Size(23, 20);
            this.r44.TabIndex = 4;
            this.r44.Tag = "3";
            this.r44.CheckedChanged += new System.EventHandler(this.r44_CheckedChanged);
            // 
            // r45
            // 
            this.r45.Location = new System.Drawing.Point(3, 55);
            this.r45.Name = "r45";
            this.r45.Size = new System.Drawing.Size(23, 20);
            this.r45.TabIndex = 3;
            this.r45.Tag = "4";
            this.r45.CheckedChanged += new System.EventHandler(this.r45_CheckedChanged);
            // 
            // r43
            // 
            this.r43.Location = new System.Drawing.Point(3, 29);
            this.r43.Name = "r43";
            this.r43.Size = new System.Drawing.Size(23, 20);
            this.r43.TabIndex = 2;
            this.r43.Tag = "2";
            this.r43.CheckedChanged += new System.EventHandler(this.r43_CheckedChanged);
            // 
            // r42
            // 
            this.r42.Location = new System.Drawing.Point(35, 3);
            this.r42.Name = "r42";
            this.r42.Size = new System.Drawing.Size(23, 20);
            this.r42.TabIndex = 1;
            this.r42.Tag = "1";
            this.r42.CheckedChanged += new System.EventHandler(this.r42_CheckedChanged);
            // 
            // r41
            // 
            this.r41.Location = new System.Drawing.Point(3, 3);
            this.r41.Name = "r41";
            this.r41.Size = new System.Drawing.Size(23, 20);
            this.r41.TabIndex = 0;
            this.r41.Tag = "0";
            this.r41.CheckedChanged += new System.EventHandler(this.r41_CheckedChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(5, 1);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(172, 20);
            this.label20.Text = "Setting Configuration:";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(35, 55);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(23, 20);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.Tag = "5";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(35, 29);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(23, 20);
            this.radioButton2.TabIndex = 4;
            this.radioButton2.Tag = "3";
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(3, 55);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(23, 20);
            this.radioButton3.TabIndex = 3;
            this.radioButton3.Tag = "4";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(3, 29);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(23, 20);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.Tag = "2";
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(35, 3);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(23, 20);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.Tag = "1";
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(3, 3);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(23, 20);
            this.radioButton6.TabIndex = 0;
            this.radioButton6.Tag = "0";
            // 
            // menuItem3
            // 
            this.menuItem3.Text = "Save";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Text = "Exit";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Text = "Set Background";
            this.menuItem5.Click += new System.EventHandler(this.menuItem5_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.tabControl1);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "Cube Config";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tP1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tP2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tP3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tP4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tP5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private MainMenu mainMenu1;
        private TabControl tabControl1;
        private TabPage tP1;
        private TabPage tP2;
        private TabPage tP3;
        private TabPage tP4;
        private TabPage tP5;
        private MenuItem menuItem1;
        private Label label1;
        private Panel panel1;
        private RadioButton r11;
        private RadioButton r16;
        private RadioButton r14;
        private RadioButton r15;
        private RadioButton r13;
        private RadioButton r12;
        private PictureBox p1Pict;
        private Button button1;
        private OpenFileDialog openFileDialog1;
        private TextBox txtProg;
        private Label label3;
        private Label label4;
        private TextBox txtIco;
        private Button button2;
        private Label label2;
        private Label label5;
        private TextBox textBox1;
        private TextBox txtName3;
        private TextBox txtIco3;
        private TextBox txtProg3;
        private Label label6;
        private Label label7;
        private Label label8;
        private Button button3;
        private Label label9;
        private Button button4;
        private PictureBox pB3;
        private Panel panel2;
        private RadioButton r26;
        private RadioButton r24;
        private RadioButton r25;
        private RadioButton r23;
        private RadioButton r22;
        private RadioButton r21;
        private Label label10;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private TextBox txtName4;
        private TextBox txtIco4;
        private TextBox txtProg4;
        private Label label11;
        private Label label12;
        private Label label13;
        private Button button5;
        private Label label14;
        private Button button6;
        private PictureBox pB4;
        private Panel panel3;
        private RadioButton r36;
        private RadioButton r34;
        private RadioButton r35;
        private RadioButton r33;
        private RadioButton r32;
        private RadioButton r31;
        private Label label15;
        private TextBox txtName5;
        private TextBox txtIco5;
        private TextBox txtProg5;
        private Label label16;
        private Label label17;
        private Label label18;
        private Button button7;
        private Label label19;
        private Button button8;
        private PictureBox pB5;
        private Panel panel4;
        private RadioButton r46;
        private RadioButton r44;
        private RadioButton r45;
        private RadioButton r43;
        private RadioButton r42;
        private RadioButton r41;
        private Label label20;
        private CheckBox vib1;
        private CheckBox vib3;
        private CheckBox vib4;
        private CheckBox vib5;
        private Button button9;
        private Label label21;
        private Panel panel5;
        private RadioButton c12;
        private RadioButton c11;
        private RadioButton c10;
        private RadioButton c9;
        private RadioButton c6;
        private RadioButton c3;
        private RadioButton c8;
        private RadioButton c5;
        private RadioButton c7;
        private RadioButton c4;
        private RadioButton c2;
        private RadioButton c1;
        private Label label22;
        private MenuItem menuItem2;
        private TextBox txtIcon2;
        private Label label23;
        private Button button10;
        private PictureBox pbC;
        public ComboBox cmbPhoneNumbers;
        private CheckBox chkMain;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;

	}
}

namespace M942_PC_Video
{
	partial class Form1
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();                
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.lbl_connect = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lbl_DevID = new System.Windows.Forms.Label();
			this.but_Selftest = new System.Windows.Forms.Button();
			this.boxBaudrate = new System.Windows.Forms.GroupBox();
			this.radBaud3 = new System.Windows.Forms.RadioButton();
			this.radBaud2 = new System.Windows.Forms.RadioButton();
			this.radBaud1 = new System.Windows.Forms.RadioButton();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabAddress = new System.Windows.Forms.TabPage();
			this.lbl_AdrHint = new System.Windows.Forms.Label();
			this.butSetAdr = new System.Windows.Forms.Button();
			this.lblSetAdr = new System.Windows.Forms.Label();
			this.numSetAdr = new System.Windows.Forms.NumericUpDown();
			this.tabHav = new System.Windows.Forms.TabPage();
			this.lbl_havarie = new System.Windows.Forms.Label();
			this.numHavBlue = new System.Windows.Forms.NumericUpDown();
			this.numHavGreen = new System.Windows.Forms.NumericUpDown();
			this.numHavRed = new System.Windows.Forms.NumericUpDown();
			this.butSetHavCI = new System.Windows.Forms.Button();
			this.butHavWhite = new System.Windows.Forms.Button();
			this.butSetHavColor = new System.Windows.Forms.Button();
			this.trackHavBlue = new System.Windows.Forms.TrackBar();
			this.trackHavGreen = new System.Windows.Forms.TrackBar();
			this.trackHavRed = new System.Windows.Forms.TrackBar();
			this.tab_Temp = new System.Windows.Forms.TabPage();
			this.rad_Temp_Def = new System.Windows.Forms.RadioButton();
			this.lbl_Status = new System.Windows.Forms.Label();
			this.but_Temp_Set_Func = new System.Windows.Forms.Button();
			this.but_Temp_Set_Interval = new System.Windows.Forms.Button();
			this.lbl_Temp_Interval = new System.Windows.Forms.Label();
			this.num_Temp_Interval = new System.Windows.Forms.NumericUpDown();
			this.but_Temp_Set_MinTime = new System.Windows.Forms.Button();
			this.lbl_Temp_MinTime = new System.Windows.Forms.Label();
			this.num_Temp_MinTime = new System.Windows.Forms.NumericUpDown();
			this.lbl_Temp_Red = new System.Windows.Forms.Label();
			this.lbl_Temp_Green = new System.Windows.Forms.Label();
			this.lbl_Temp_Blue = new System.Windows.Forms.Label();
			this.but_Temp_Set_Blue = new System.Windows.Forms.Button();
			this.but_Temp_Set_Green = new System.Windows.Forms.Button();
			this.but_Temp_Set_Red = new System.Windows.Forms.Button();
			this.num_Temp_Blue = new System.Windows.Forms.NumericUpDown();
			this.num_Temp_Red = new System.Windows.Forms.NumericUpDown();
			this.num_Temp_Green = new System.Windows.Forms.NumericUpDown();
			this.rad_Temp_Blink = new System.Windows.Forms.RadioButton();
			this.rad_Temp_Dim = new System.Windows.Forms.RadioButton();
			this.rad_Temp_FixedValue = new System.Windows.Forms.RadioButton();
			this.num_TmpLimit_Max = new System.Windows.Forms.NumericUpDown();
			this.num_TmpLimit_Min = new System.Windows.Forms.NumericUpDown();
			this.but_Set_TmpLimit = new System.Windows.Forms.Button();
			this.lbl_TmpLimit = new System.Windows.Forms.Label();
			this.tabVideo = new System.Windows.Forms.TabPage();
			this.lblColor = new System.Windows.Forms.Label();
			this.numBlue = new System.Windows.Forms.NumericUpDown();
			this.numGreen = new System.Windows.Forms.NumericUpDown();
			this.numRed = new System.Windows.Forms.NumericUpDown();
			this.butInvert = new System.Windows.Forms.Button();
			this.lblfps = new System.Windows.Forms.Label();
			this.numFps = new System.Windows.Forms.NumericUpDown();
			this.lblPixel = new System.Windows.Forms.Label();
			this.numPixel = new System.Windows.Forms.NumericUpDown();
			this.boxSendVideo = new System.Windows.Forms.GroupBox();
			this.radBroadcast = new System.Windows.Forms.RadioButton();
			this.radSend2Adr = new System.Windows.Forms.RadioButton();
			this.radDontSend = new System.Windows.Forms.RadioButton();
			this.numAdresse = new System.Windows.Forms.NumericUpDown();
			this.butBlack = new System.Windows.Forms.Button();
			this.butWhite = new System.Windows.Forms.Button();
			this.butBlue = new System.Windows.Forms.Button();
			this.butGreen = new System.Windows.Forms.Button();
			this.butRed = new System.Windows.Forms.Button();
			this.trackBlue = new System.Windows.Forms.TrackBar();
			this.trackGreen = new System.Windows.Forms.TrackBar();
			this.trackRed = new System.Windows.Forms.TrackBar();
			this.lbl_Version = new System.Windows.Forms.Label();
			this.timerFPS = new System.Windows.Forms.Timer(this.components);
			this.lbl_Prod = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.boxBaudrate.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numSetAdr)).BeginInit();
			this.tabHav.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numHavBlue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numHavGreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numHavRed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavBlue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavGreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavRed)).BeginInit();
			this.tab_Temp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Interval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_MinTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Blue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Red)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Green)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_TmpLimit_Max)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_TmpLimit_Min)).BeginInit();
			this.tabVideo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numBlue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numGreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numRed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numFps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPixel)).BeginInit();
			this.boxSendVideo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numAdresse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBlue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackGreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackRed)).BeginInit();
			this.SuspendLayout();
			// 
			// lbl_connect
			// 
			this.lbl_connect.AutoSize = true;
			this.lbl_connect.ForeColor = System.Drawing.Color.Red;
			this.lbl_connect.Location = new System.Drawing.Point(130, 70);
			this.lbl_connect.Name = "lbl_connect";
			this.lbl_connect.Size = new System.Drawing.Size(142, 13);
			this.lbl_connect.TabIndex = 33;
			this.lbl_connect.Text = "Servicetool is not connected";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(124, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(179, 33);
			this.pictureBox1.TabIndex = 32;
			this.pictureBox1.TabStop = false;
			// 
			// lbl_DevID
			// 
			this.lbl_DevID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_DevID.Location = new System.Drawing.Point(12, 46);
			this.lbl_DevID.Name = "lbl_DevID";
			this.lbl_DevID.Size = new System.Drawing.Size(106, 62);
			this.lbl_DevID.TabIndex = 31;
			this.lbl_DevID.Text = "Not tested";
			// 
			// but_Selftest
			// 
			this.but_Selftest.Enabled = false;
			this.but_Selftest.Location = new System.Drawing.Point(12, 20);
			this.but_Selftest.Name = "but_Selftest";
			this.but_Selftest.Size = new System.Drawing.Size(106, 23);
			this.but_Selftest.TabIndex = 1;
			this.but_Selftest.Text = "Test Servicetool";
			this.but_Selftest.UseVisualStyleBackColor = true;
			this.but_Selftest.Click += new System.EventHandler(this.but_Selftest_Click);
			// 
			// boxBaudrate
			// 
			this.boxBaudrate.Controls.Add(this.radBaud3);
			this.boxBaudrate.Controls.Add(this.radBaud2);
			this.boxBaudrate.Controls.Add(this.radBaud1);
			this.boxBaudrate.Location = new System.Drawing.Point(13, 116);
			this.boxBaudrate.Name = "boxBaudrate";
			this.boxBaudrate.Size = new System.Drawing.Size(280, 40);
			this.boxBaudrate.TabIndex = 2;
			this.boxBaudrate.TabStop = false;
			this.boxBaudrate.Text = "Baud rate";
			this.boxBaudrate.Visible = false;
			// 
			// radBaud3
			// 
			this.radBaud3.AutoSize = true;
			this.radBaud3.Checked = true;
			this.radBaud3.Location = new System.Drawing.Point(156, 13);
			this.radBaud3.Name = "radBaud3";
			this.radBaud3.Size = new System.Drawing.Size(75, 17);
			this.radBaud3.TabIndex = 4;
			this.radBaud3.TabStop = true;
			this.radBaud3.Text = "1.25 Mbps";
			this.radBaud3.UseVisualStyleBackColor = true;
			// 
			// radBaud2
			// 
			this.radBaud2.AutoSize = true;
			this.radBaud2.Location = new System.Drawing.Point(81, 13);
			this.radBaud2.Name = "radBaud2";
			this.radBaud2.Size = new System.Drawing.Size(69, 17);
			this.radBaud2.TabIndex = 3;
			this.radBaud2.Text = "625 kbps";
			this.radBaud2.UseVisualStyleBackColor = true;
			// 
			// radBaud1
			// 
			this.radBaud1.AutoSize = true;
			this.radBaud1.Location = new System.Drawing.Point(6, 13);
			this.radBaud1.Name = "radBaud1";
			this.radBaud1.Size = new System.Drawing.Size(69, 17);
			this.radBaud1.TabIndex = 2;
			this.radBaud1.Text = "416 kbps";
			this.radBaud1.UseVisualStyleBackColor = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabAddress);
			this.tabControl1.Controls.Add(this.tabHav);
			this.tabControl1.Controls.Add(this.tab_Temp);
			this.tabControl1.Controls.Add(this.tabVideo);
			this.tabControl1.Location = new System.Drawing.Point(16, 167);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(277, 398);
			this.tabControl1.TabIndex = 6;
			// 
			// tabAddress
			// 
			this.tabAddress.Controls.Add(this.lbl_AdrHint);
			this.tabAddress.Controls.Add(this.butSetAdr);
			this.tabAddress.Controls.Add(this.lblSetAdr);
			this.tabAddress.Controls.Add(this.numSetAdr);
			this.tabAddress.Location = new System.Drawing.Point(4, 22);
			this.tabAddress.Name = "tabAddress";
			this.tabAddress.Padding = new System.Windows.Forms.Padding(3);
			this.tabAddress.Size = new System.Drawing.Size(269, 372);
			this.tabAddress.TabIndex = 0;
			this.tabAddress.Text = "Address";
			this.tabAddress.UseVisualStyleBackColor = true;
			this.tabAddress.Enter += new System.EventHandler(this.tabAddress_Enter);
			// 
			// lbl_AdrHint
			// 
			this.lbl_AdrHint.Location = new System.Drawing.Point(27, 97);
			this.lbl_AdrHint.Name = "lbl_AdrHint";
			this.lbl_AdrHint.Size = new System.Drawing.Size(225, 259);
			this.lbl_AdrHint.TabIndex = 3;
			this.lbl_AdrHint.Text = "Hint";
			// 
			// butSetAdr
			// 
			this.butSetAdr.Location = new System.Drawing.Point(27, 52);
			this.butSetAdr.Name = "butSetAdr";
			this.butSetAdr.Size = new System.Drawing.Size(106, 23);
			this.butSetAdr.TabIndex = 2;
			this.butSetAdr.Text = "Set address";
			this.butSetAdr.UseVisualStyleBackColor = true;
			this.butSetAdr.Click += new System.EventHandler(this.butSetAdr_Click);
			// 
			// lblSetAdr
			// 
			this.lblSetAdr.AutoSize = true;
			this.lblSetAdr.Location = new System.Drawing.Point(24, 18);
			this.lblSetAdr.Name = "lblSetAdr";
			this.lblSetAdr.Size = new System.Drawing.Size(45, 13);
			this.lblSetAdr.TabIndex = 1;
			this.lblSetAdr.Text = "Address";
			// 
			// numSetAdr
			// 
			this.numSetAdr.Location = new System.Drawing.Point(75, 16);
			this.numSetAdr.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numSetAdr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numSetAdr.Name = "numSetAdr";
			this.numSetAdr.Size = new System.Drawing.Size(58, 20);
			this.numSetAdr.TabIndex = 1;
			this.numSetAdr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// tabHav
			// 
			this.tabHav.Controls.Add(this.lbl_havarie);
			this.tabHav.Controls.Add(this.numHavBlue);
			this.tabHav.Controls.Add(this.numHavGreen);
			this.tabHav.Controls.Add(this.numHavRed);
			this.tabHav.Controls.Add(this.butSetHavCI);
			this.tabHav.Controls.Add(this.butHavWhite);
			this.tabHav.Controls.Add(this.butSetHavColor);
			this.tabHav.Controls.Add(this.trackHavBlue);
			this.tabHav.Controls.Add(this.trackHavGreen);
			this.tabHav.Controls.Add(this.trackHavRed);
			this.tabHav.Location = new System.Drawing.Point(4, 22);
			this.tabHav.Name = "tabHav";
			this.tabHav.Padding = new System.Windows.Forms.Padding(3);
			this.tabHav.Size = new System.Drawing.Size(269, 372);
			this.tabHav.TabIndex = 1;
			this.tabHav.Text = "Default color";
			this.tabHav.UseVisualStyleBackColor = true;
			this.tabHav.Enter += new System.EventHandler(this.tabHav_Enter);
			// 
			// lbl_havarie
			// 
			this.lbl_havarie.BackColor = System.Drawing.Color.Black;
			this.lbl_havarie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_havarie.Location = new System.Drawing.Point(150, 170);
			this.lbl_havarie.Name = "lbl_havarie";
			this.lbl_havarie.Size = new System.Drawing.Size(75, 57);
			this.lbl_havarie.TabIndex = 81;
			// 
			// numHavBlue
			// 
			this.numHavBlue.Location = new System.Drawing.Point(215, 133);
			this.numHavBlue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numHavBlue.Name = "numHavBlue";
			this.numHavBlue.Size = new System.Drawing.Size(48, 20);
			this.numHavBlue.TabIndex = 6;
			this.numHavBlue.ValueChanged += new System.EventHandler(this.numHavBlue_valueChanged);
			// 
			// numHavGreen
			// 
			this.numHavGreen.Location = new System.Drawing.Point(215, 82);
			this.numHavGreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numHavGreen.Name = "numHavGreen";
			this.numHavGreen.Size = new System.Drawing.Size(48, 20);
			this.numHavGreen.TabIndex = 4;
			this.numHavGreen.ValueChanged += new System.EventHandler(this.numHavGreen_valueChanged);
			// 
			// numHavRed
			// 
			this.numHavRed.Location = new System.Drawing.Point(215, 31);
			this.numHavRed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numHavRed.Name = "numHavRed";
			this.numHavRed.Size = new System.Drawing.Size(48, 20);
			this.numHavRed.TabIndex = 2;
			this.numHavRed.ValueChanged += new System.EventHandler(this.numHavRed_valueChanged);
			// 
			// butSetHavCI
			// 
			this.butSetHavCI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(137)))), ((int)(((byte)(24)))));
			this.butSetHavCI.Location = new System.Drawing.Point(6, 204);
			this.butSetHavCI.Name = "butSetHavCI";
			this.butSetHavCI.Size = new System.Drawing.Size(106, 23);
			this.butSetHavCI.TabIndex = 8;
			this.butSetHavCI.Text = "Orange";
			this.butSetHavCI.UseVisualStyleBackColor = false;
			this.butSetHavCI.Click += new System.EventHandler(this.butSetHavCI_Click);
			// 
			// butHavWhite
			// 
			this.butHavWhite.BackColor = System.Drawing.Color.White;
			this.butHavWhite.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.butHavWhite.Location = new System.Drawing.Point(6, 170);
			this.butHavWhite.Name = "butHavWhite";
			this.butHavWhite.Size = new System.Drawing.Size(106, 23);
			this.butHavWhite.TabIndex = 7;
			this.butHavWhite.Text = "White";
			this.butHavWhite.UseVisualStyleBackColor = false;
			this.butHavWhite.Click += new System.EventHandler(this.butHavWhite_Click);
			// 
			// butSetHavColor
			// 
			this.butSetHavColor.Location = new System.Drawing.Point(75, 266);
			this.butSetHavColor.Name = "butSetHavColor";
			this.butSetHavColor.Size = new System.Drawing.Size(113, 35);
			this.butSetHavColor.TabIndex = 9;
			this.butSetHavColor.Text = "Set default color";
			this.butSetHavColor.UseVisualStyleBackColor = true;
			this.butSetHavColor.Click += new System.EventHandler(this.butSetHavColor_Click);
			// 
			// trackHavBlue
			// 
			this.trackHavBlue.BackColor = System.Drawing.Color.Blue;
			this.trackHavBlue.Location = new System.Drawing.Point(6, 108);
			this.trackHavBlue.Maximum = 255;
			this.trackHavBlue.Name = "trackHavBlue";
			this.trackHavBlue.Size = new System.Drawing.Size(257, 42);
			this.trackHavBlue.TabIndex = 5;
			this.trackHavBlue.Scroll += new System.EventHandler(this.trackHavBlue_Scroll);
			// 
			// trackHavGreen
			// 
			this.trackHavGreen.BackColor = System.Drawing.Color.Lime;
			this.trackHavGreen.Location = new System.Drawing.Point(6, 57);
			this.trackHavGreen.Maximum = 255;
			this.trackHavGreen.Name = "trackHavGreen";
			this.trackHavGreen.Size = new System.Drawing.Size(257, 42);
			this.trackHavGreen.TabIndex = 3;
			this.trackHavGreen.Scroll += new System.EventHandler(this.trackHavGreen_Scroll);
			// 
			// trackHavRed
			// 
			this.trackHavRed.BackColor = System.Drawing.Color.Red;
			this.trackHavRed.Location = new System.Drawing.Point(6, 6);
			this.trackHavRed.Maximum = 255;
			this.trackHavRed.Name = "trackHavRed";
			this.trackHavRed.Size = new System.Drawing.Size(257, 42);
			this.trackHavRed.TabIndex = 1;
			this.trackHavRed.Scroll += new System.EventHandler(this.trackHavRed_Scroll);
			// 
			// tab_Temp
			// 
			this.tab_Temp.Controls.Add(this.rad_Temp_Def);
			this.tab_Temp.Controls.Add(this.lbl_Status);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_Func);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_Interval);
			this.tab_Temp.Controls.Add(this.lbl_Temp_Interval);
			this.tab_Temp.Controls.Add(this.num_Temp_Interval);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_MinTime);
			this.tab_Temp.Controls.Add(this.lbl_Temp_MinTime);
			this.tab_Temp.Controls.Add(this.num_Temp_MinTime);
			this.tab_Temp.Controls.Add(this.lbl_Temp_Red);
			this.tab_Temp.Controls.Add(this.lbl_Temp_Green);
			this.tab_Temp.Controls.Add(this.lbl_Temp_Blue);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_Blue);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_Green);
			this.tab_Temp.Controls.Add(this.but_Temp_Set_Red);
			this.tab_Temp.Controls.Add(this.num_Temp_Blue);
			this.tab_Temp.Controls.Add(this.num_Temp_Red);
			this.tab_Temp.Controls.Add(this.num_Temp_Green);
			this.tab_Temp.Controls.Add(this.rad_Temp_Blink);
			this.tab_Temp.Controls.Add(this.rad_Temp_Dim);
			this.tab_Temp.Controls.Add(this.rad_Temp_FixedValue);
			this.tab_Temp.Controls.Add(this.num_TmpLimit_Max);
			this.tab_Temp.Controls.Add(this.num_TmpLimit_Min);
			this.tab_Temp.Controls.Add(this.but_Set_TmpLimit);
			this.tab_Temp.Controls.Add(this.lbl_TmpLimit);
			this.tab_Temp.Location = new System.Drawing.Point(4, 22);
			this.tab_Temp.Name = "tab_Temp";
			this.tab_Temp.Padding = new System.Windows.Forms.Padding(3);
			this.tab_Temp.Size = new System.Drawing.Size(269, 372);
			this.tab_Temp.TabIndex = 3;
			this.tab_Temp.Text = "Excess temp.";
			this.tab_Temp.UseVisualStyleBackColor = true;
			this.tab_Temp.Enter += new System.EventHandler(this.tabHav_Enter);
			// 
			// rad_Temp_Def
			// 
			this.rad_Temp_Def.AutoSize = true;
			this.rad_Temp_Def.Location = new System.Drawing.Point(11, 84);
			this.rad_Temp_Def.Name = "rad_Temp_Def";
			this.rad_Temp_Def.Size = new System.Drawing.Size(59, 17);
			this.rad_Temp_Def.TabIndex = 69;
			this.rad_Temp_Def.Text = "Default";
			this.rad_Temp_Def.UseVisualStyleBackColor = true;
			// 
			// lbl_Status
			// 
			this.lbl_Status.Location = new System.Drawing.Point(95, 65);
			this.lbl_Status.Name = "lbl_Status";
			this.lbl_Status.Size = new System.Drawing.Size(158, 31);
			this.lbl_Status.TabIndex = 100;
			// 
			// but_Temp_Set_Func
			// 
			this.but_Temp_Set_Func.Location = new System.Drawing.Point(193, 15);
			this.but_Temp_Set_Func.Name = "but_Temp_Set_Func";
			this.but_Temp_Set_Func.Size = new System.Drawing.Size(61, 43);
			this.but_Temp_Set_Func.TabIndex = 70;
			this.but_Temp_Set_Func.Text = "Set Function";
			this.but_Temp_Set_Func.UseVisualStyleBackColor = true;
			this.but_Temp_Set_Func.Click += new System.EventHandler(this.but_Temp_Set_Func_Click);
			// 
			// but_Temp_Set_Interval
			// 
			this.but_Temp_Set_Interval.Location = new System.Drawing.Point(210, 262);
			this.but_Temp_Set_Interval.Name = "but_Temp_Set_Interval";
			this.but_Temp_Set_Interval.Size = new System.Drawing.Size(44, 22);
			this.but_Temp_Set_Interval.TabIndex = 92;
			this.but_Temp_Set_Interval.Text = "Set";
			this.but_Temp_Set_Interval.UseVisualStyleBackColor = true;
			this.but_Temp_Set_Interval.Click += new System.EventHandler(this.but_Temp_Set_Interval_Click);
			// 
			// lbl_Temp_Interval
			// 
			this.lbl_Temp_Interval.AutoSize = true;
			this.lbl_Temp_Interval.Location = new System.Drawing.Point(7, 264);
			this.lbl_Temp_Interval.Name = "lbl_Temp_Interval";
			this.lbl_Temp_Interval.Size = new System.Drawing.Size(82, 13);
			this.lbl_Temp_Interval.TabIndex = 99;
			this.lbl_Temp_Interval.Text = "Blink Interval [s]";
			// 
			// num_Temp_Interval
			// 
			this.num_Temp_Interval.Location = new System.Drawing.Point(147, 262);
			this.num_Temp_Interval.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
			this.num_Temp_Interval.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.num_Temp_Interval.Name = "num_Temp_Interval";
			this.num_Temp_Interval.Size = new System.Drawing.Size(57, 20);
			this.num_Temp_Interval.TabIndex = 91;
			this.num_Temp_Interval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_Temp_Interval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// but_Temp_Set_MinTime
			// 
			this.but_Temp_Set_MinTime.Location = new System.Drawing.Point(210, 240);
			this.but_Temp_Set_MinTime.Name = "but_Temp_Set_MinTime";
			this.but_Temp_Set_MinTime.Size = new System.Drawing.Size(44, 22);
			this.but_Temp_Set_MinTime.TabIndex = 89;
			this.but_Temp_Set_MinTime.Text = "Set";
			this.but_Temp_Set_MinTime.UseVisualStyleBackColor = true;
			this.but_Temp_Set_MinTime.Click += new System.EventHandler(this.but_Temp_Set_MinTime_Click);
			// 
			// lbl_Temp_MinTime
			// 
			this.lbl_Temp_MinTime.AutoSize = true;
			this.lbl_Temp_MinTime.Location = new System.Drawing.Point(7, 242);
			this.lbl_Temp_MinTime.Name = "lbl_Temp_MinTime";
			this.lbl_Temp_MinTime.Size = new System.Drawing.Size(88, 13);
			this.lbl_Temp_MinTime.TabIndex = 98;
			this.lbl_Temp_MinTime.Text = "Minimum Time [s]";
			// 
			// num_Temp_MinTime
			// 
			this.num_Temp_MinTime.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_Temp_MinTime.Location = new System.Drawing.Point(147, 240);
			this.num_Temp_MinTime.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
			this.num_Temp_MinTime.Name = "num_Temp_MinTime";
			this.num_Temp_MinTime.Size = new System.Drawing.Size(57, 20);
			this.num_Temp_MinTime.TabIndex = 88;
			this.num_Temp_MinTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_Temp_MinTime.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
			// 
			// lbl_Temp_Red
			// 
			this.lbl_Temp_Red.AutoSize = true;
			this.lbl_Temp_Red.Location = new System.Drawing.Point(7, 176);
			this.lbl_Temp_Red.Name = "lbl_Temp_Red";
			this.lbl_Temp_Red.Size = new System.Drawing.Size(27, 13);
			this.lbl_Temp_Red.TabIndex = 94;
			this.lbl_Temp_Red.Text = "Red";
			// 
			// lbl_Temp_Green
			// 
			this.lbl_Temp_Green.AutoSize = true;
			this.lbl_Temp_Green.Location = new System.Drawing.Point(7, 198);
			this.lbl_Temp_Green.Name = "lbl_Temp_Green";
			this.lbl_Temp_Green.Size = new System.Drawing.Size(36, 13);
			this.lbl_Temp_Green.TabIndex = 95;
			this.lbl_Temp_Green.Text = "Green";
			// 
			// lbl_Temp_Blue
			// 
			this.lbl_Temp_Blue.AutoSize = true;
			this.lbl_Temp_Blue.Location = new System.Drawing.Point(7, 220);
			this.lbl_Temp_Blue.Name = "lbl_Temp_Blue";
			this.lbl_Temp_Blue.Size = new System.Drawing.Size(28, 13);
			this.lbl_Temp_Blue.TabIndex = 96;
			this.lbl_Temp_Blue.Text = "Blue";
			// 
			// but_Temp_Set_Blue
			// 
			this.but_Temp_Set_Blue.Location = new System.Drawing.Point(210, 218);
			this.but_Temp_Set_Blue.Name = "but_Temp_Set_Blue";
			this.but_Temp_Set_Blue.Size = new System.Drawing.Size(44, 22);
			this.but_Temp_Set_Blue.TabIndex = 83;
			this.but_Temp_Set_Blue.Text = "Set";
			this.but_Temp_Set_Blue.UseVisualStyleBackColor = true;
			this.but_Temp_Set_Blue.Click += new System.EventHandler(this.but_Temp_Set_Blue_Click);
			// 
			// but_Temp_Set_Green
			// 
			this.but_Temp_Set_Green.Location = new System.Drawing.Point(210, 196);
			this.but_Temp_Set_Green.Name = "but_Temp_Set_Green";
			this.but_Temp_Set_Green.Size = new System.Drawing.Size(44, 22);
			this.but_Temp_Set_Green.TabIndex = 80;
			this.but_Temp_Set_Green.Text = "Set";
			this.but_Temp_Set_Green.UseVisualStyleBackColor = true;
			this.but_Temp_Set_Green.Click += new System.EventHandler(this.but_Temp_Set_Green_Click);
			// 
			// but_Temp_Set_Red
			// 
			this.but_Temp_Set_Red.Location = new System.Drawing.Point(210, 174);
			this.but_Temp_Set_Red.Name = "but_Temp_Set_Red";
			this.but_Temp_Set_Red.Size = new System.Drawing.Size(44, 22);
			this.but_Temp_Set_Red.TabIndex = 77;
			this.but_Temp_Set_Red.Text = "Set";
			this.but_Temp_Set_Red.UseVisualStyleBackColor = true;
			this.but_Temp_Set_Red.Click += new System.EventHandler(this.but_Temp_Set_Red_Click);
			// 
			// num_Temp_Blue
			// 
			this.num_Temp_Blue.Location = new System.Drawing.Point(147, 218);
			this.num_Temp_Blue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_Temp_Blue.Name = "num_Temp_Blue";
			this.num_Temp_Blue.Size = new System.Drawing.Size(57, 20);
			this.num_Temp_Blue.TabIndex = 82;
			this.num_Temp_Blue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// num_Temp_Red
			// 
			this.num_Temp_Red.Location = new System.Drawing.Point(147, 174);
			this.num_Temp_Red.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_Temp_Red.Name = "num_Temp_Red";
			this.num_Temp_Red.Size = new System.Drawing.Size(57, 20);
			this.num_Temp_Red.TabIndex = 76;
			this.num_Temp_Red.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// num_Temp_Green
			// 
			this.num_Temp_Green.Location = new System.Drawing.Point(147, 196);
			this.num_Temp_Green.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_Temp_Green.Name = "num_Temp_Green";
			this.num_Temp_Green.Size = new System.Drawing.Size(57, 20);
			this.num_Temp_Green.TabIndex = 79;
			this.num_Temp_Green.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// rad_Temp_Blink
			// 
			this.rad_Temp_Blink.AutoSize = true;
			this.rad_Temp_Blink.Location = new System.Drawing.Point(11, 61);
			this.rad_Temp_Blink.Name = "rad_Temp_Blink";
			this.rad_Temp_Blink.Size = new System.Drawing.Size(62, 17);
			this.rad_Temp_Blink.TabIndex = 68;
			this.rad_Temp_Blink.Text = "Blinking";
			this.rad_Temp_Blink.UseVisualStyleBackColor = true;
			// 
			// rad_Temp_Dim
			// 
			this.rad_Temp_Dim.AutoSize = true;
			this.rad_Temp_Dim.Location = new System.Drawing.Point(11, 38);
			this.rad_Temp_Dim.Name = "rad_Temp_Dim";
			this.rad_Temp_Dim.Size = new System.Drawing.Size(65, 17);
			this.rad_Temp_Dim.TabIndex = 67;
			this.rad_Temp_Dim.Text = "Dimming";
			this.rad_Temp_Dim.UseVisualStyleBackColor = true;
			// 
			// rad_Temp_FixedValue
			// 
			this.rad_Temp_FixedValue.AutoSize = true;
			this.rad_Temp_FixedValue.Checked = true;
			this.rad_Temp_FixedValue.Location = new System.Drawing.Point(11, 15);
			this.rad_Temp_FixedValue.Name = "rad_Temp_FixedValue";
			this.rad_Temp_FixedValue.Size = new System.Drawing.Size(80, 17);
			this.rad_Temp_FixedValue.TabIndex = 66;
			this.rad_Temp_FixedValue.TabStop = true;
			this.rad_Temp_FixedValue.Text = "Fixed Value";
			this.rad_Temp_FixedValue.UseVisualStyleBackColor = true;
			// 
			// num_TmpLimit_Max
			// 
			this.num_TmpLimit_Max.Location = new System.Drawing.Point(147, 152);
			this.num_TmpLimit_Max.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
			this.num_TmpLimit_Max.Minimum = new decimal(new int[] {
            28,
            0,
            0,
            -2147483648});
			this.num_TmpLimit_Max.Name = "num_TmpLimit_Max";
			this.num_TmpLimit_Max.Size = new System.Drawing.Size(57, 20);
			this.num_TmpLimit_Max.TabIndex = 73;
			this.num_TmpLimit_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_TmpLimit_Max.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
			// 
			// num_TmpLimit_Min
			// 
			this.num_TmpLimit_Min.Location = new System.Drawing.Point(147, 130);
			this.num_TmpLimit_Min.Maximum = new decimal(new int[] {
            78,
            0,
            0,
            0});
			this.num_TmpLimit_Min.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.num_TmpLimit_Min.Name = "num_TmpLimit_Min";
			this.num_TmpLimit_Min.Size = new System.Drawing.Size(57, 20);
			this.num_TmpLimit_Min.TabIndex = 72;
			this.num_TmpLimit_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_TmpLimit_Min.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
			// 
			// but_Set_TmpLimit
			// 
			this.but_Set_TmpLimit.Location = new System.Drawing.Point(210, 130);
			this.but_Set_TmpLimit.Name = "but_Set_TmpLimit";
			this.but_Set_TmpLimit.Size = new System.Drawing.Size(44, 43);
			this.but_Set_TmpLimit.TabIndex = 74;
			this.but_Set_TmpLimit.Text = "Set";
			this.but_Set_TmpLimit.UseVisualStyleBackColor = true;
			this.but_Set_TmpLimit.Click += new System.EventHandler(this.but_Set_TmpLimit_Click);
			// 
			// lbl_TmpLimit
			// 
			this.lbl_TmpLimit.AutoSize = true;
			this.lbl_TmpLimit.Location = new System.Drawing.Point(7, 144);
			this.lbl_TmpLimit.Name = "lbl_TmpLimit";
			this.lbl_TmpLimit.Size = new System.Drawing.Size(75, 13);
			this.lbl_TmpLimit.TabIndex = 93;
			this.lbl_TmpLimit.Text = "Temp. Limit °C";
			// 
			// tabVideo
			// 
			this.tabVideo.Controls.Add(this.lblColor);
			this.tabVideo.Controls.Add(this.numBlue);
			this.tabVideo.Controls.Add(this.numGreen);
			this.tabVideo.Controls.Add(this.numRed);
			this.tabVideo.Controls.Add(this.butInvert);
			this.tabVideo.Controls.Add(this.lblfps);
			this.tabVideo.Controls.Add(this.numFps);
			this.tabVideo.Controls.Add(this.lblPixel);
			this.tabVideo.Controls.Add(this.numPixel);
			this.tabVideo.Controls.Add(this.boxSendVideo);
			this.tabVideo.Controls.Add(this.butBlack);
			this.tabVideo.Controls.Add(this.butWhite);
			this.tabVideo.Controls.Add(this.butBlue);
			this.tabVideo.Controls.Add(this.butGreen);
			this.tabVideo.Controls.Add(this.butRed);
			this.tabVideo.Controls.Add(this.trackBlue);
			this.tabVideo.Controls.Add(this.trackGreen);
			this.tabVideo.Controls.Add(this.trackRed);
			this.tabVideo.Location = new System.Drawing.Point(4, 22);
			this.tabVideo.Name = "tabVideo";
			this.tabVideo.Size = new System.Drawing.Size(269, 372);
			this.tabVideo.TabIndex = 2;
			this.tabVideo.Text = "Test send";
			this.tabVideo.UseVisualStyleBackColor = true;
			this.tabVideo.Enter += new System.EventHandler(this.tabVideo_Enter);
			// 
			// lblColor
			// 
			this.lblColor.BackColor = System.Drawing.Color.Black;
			this.lblColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblColor.Location = new System.Drawing.Point(182, 298);
			this.lblColor.Name = "lblColor";
			this.lblColor.Size = new System.Drawing.Size(60, 49);
			this.lblColor.TabIndex = 102;
			// 
			// numBlue
			// 
			this.numBlue.Location = new System.Drawing.Point(218, 130);
			this.numBlue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numBlue.Name = "numBlue";
			this.numBlue.Size = new System.Drawing.Size(48, 20);
			this.numBlue.TabIndex = 6;
			this.numBlue.ValueChanged += new System.EventHandler(this.numBlue_valueChanged);
			// 
			// numGreen
			// 
			this.numGreen.Location = new System.Drawing.Point(218, 79);
			this.numGreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numGreen.Name = "numGreen";
			this.numGreen.Size = new System.Drawing.Size(48, 20);
			this.numGreen.TabIndex = 4;
			this.numGreen.ValueChanged += new System.EventHandler(this.numGreen_valueChanged);
			// 
			// numRed
			// 
			this.numRed.Location = new System.Drawing.Point(218, 28);
			this.numRed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numRed.Name = "numRed";
			this.numRed.Size = new System.Drawing.Size(48, 20);
			this.numRed.TabIndex = 2;
			this.numRed.ValueChanged += new System.EventHandler(this.numRed_valueChanged);
			// 
			// butInvert
			// 
			this.butInvert.Location = new System.Drawing.Point(195, 158);
			this.butInvert.Name = "butInvert";
			this.butInvert.Size = new System.Drawing.Size(30, 23);
			this.butInvert.TabIndex = 12;
			this.butInvert.Text = "Inv";
			this.butInvert.UseVisualStyleBackColor = true;
			this.butInvert.Click += new System.EventHandler(this.butInvert_Click);
			// 
			// lblfps
			// 
			this.lblfps.AutoSize = true;
			this.lblfps.Location = new System.Drawing.Point(3, 329);
			this.lblfps.Name = "lblfps";
			this.lblfps.Size = new System.Drawing.Size(80, 13);
			this.lblfps.TabIndex = 98;
			this.lblfps.Text = "Frame rate (fps)";
			// 
			// numFps
			// 
			this.numFps.Location = new System.Drawing.Point(108, 327);
			this.numFps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numFps.Name = "numFps";
			this.numFps.Size = new System.Drawing.Size(54, 20);
			this.numFps.TabIndex = 15;
			this.numFps.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numFps.ValueChanged += new System.EventHandler(this.numFps_ValueChanged);
			// 
			// lblPixel
			// 
			this.lblPixel.AutoSize = true;
			this.lblPixel.Location = new System.Drawing.Point(3, 302);
			this.lblPixel.Name = "lblPixel";
			this.lblPixel.Size = new System.Drawing.Size(99, 13);
			this.lblPixel.TabIndex = 96;
			this.lblPixel.Text = "From pixel 1 to pixel";
			// 
			// numPixel
			// 
			this.numPixel.Location = new System.Drawing.Point(108, 300);
			this.numPixel.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.numPixel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numPixel.Name = "numPixel";
			this.numPixel.Size = new System.Drawing.Size(55, 20);
			this.numPixel.TabIndex = 14;
			this.numPixel.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			// 
			// boxSendVideo
			// 
			this.boxSendVideo.Controls.Add(this.radBroadcast);
			this.boxSendVideo.Controls.Add(this.radSend2Adr);
			this.boxSendVideo.Controls.Add(this.radDontSend);
			this.boxSendVideo.Controls.Add(this.numAdresse);
			this.boxSendVideo.Location = new System.Drawing.Point(3, 195);
			this.boxSendVideo.Name = "boxSendVideo";
			this.boxSendVideo.Size = new System.Drawing.Size(263, 90);
			this.boxSendVideo.TabIndex = 13;
			this.boxSendVideo.TabStop = false;
			this.boxSendVideo.Text = "Send Video data";
			// 
			// radBroadcast
			// 
			this.radBroadcast.AutoSize = true;
			this.radBroadcast.Location = new System.Drawing.Point(15, 62);
			this.radBroadcast.Name = "radBroadcast";
			this.radBroadcast.Size = new System.Drawing.Size(100, 17);
			this.radBroadcast.TabIndex = 3;
			this.radBroadcast.Text = "Send broadcast";
			this.radBroadcast.UseVisualStyleBackColor = true;
			this.radBroadcast.CheckedChanged += new System.EventHandler(this.radBroadcast_CheckedChanged);
			// 
			// radSend2Adr
			// 
			this.radSend2Adr.AutoSize = true;
			this.radSend2Adr.Location = new System.Drawing.Point(15, 39);
			this.radSend2Adr.Name = "radSend2Adr";
			this.radSend2Adr.Size = new System.Drawing.Size(102, 17);
			this.radSend2Adr.TabIndex = 2;
			this.radSend2Adr.Text = "Send to address";
			this.radSend2Adr.UseVisualStyleBackColor = true;
			this.radSend2Adr.CheckedChanged += new System.EventHandler(this.radSend2Adr_CheckedChanged);
			// 
			// radDontSend
			// 
			this.radDontSend.AutoSize = true;
			this.radDontSend.Checked = true;
			this.radDontSend.Location = new System.Drawing.Point(15, 19);
			this.radDontSend.Name = "radDontSend";
			this.radDontSend.Size = new System.Drawing.Size(76, 17);
			this.radDontSend.TabIndex = 1;
			this.radDontSend.TabStop = true;
			this.radDontSend.Text = "Don\'t send";
			this.radDontSend.UseVisualStyleBackColor = true;
			this.radDontSend.CheckedChanged += new System.EventHandler(this.radDontSend_CheckedChanged);
			// 
			// numAdresse
			// 
			this.numAdresse.Location = new System.Drawing.Point(117, 39);
			this.numAdresse.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numAdresse.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numAdresse.Name = "numAdresse";
			this.numAdresse.Size = new System.Drawing.Size(58, 20);
			this.numAdresse.TabIndex = 4;
			this.numAdresse.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// butBlack
			// 
			this.butBlack.BackColor = System.Drawing.Color.Black;
			this.butBlack.ForeColor = System.Drawing.Color.White;
			this.butBlack.Location = new System.Drawing.Point(157, 158);
			this.butBlack.Name = "butBlack";
			this.butBlack.Size = new System.Drawing.Size(30, 23);
			this.butBlack.TabIndex = 11;
			this.butBlack.Text = "K";
			this.butBlack.UseVisualStyleBackColor = false;
			this.butBlack.Click += new System.EventHandler(this.butBlack_Click);
			// 
			// butWhite
			// 
			this.butWhite.BackColor = System.Drawing.Color.White;
			this.butWhite.Location = new System.Drawing.Point(119, 158);
			this.butWhite.Name = "butWhite";
			this.butWhite.Size = new System.Drawing.Size(30, 23);
			this.butWhite.TabIndex = 10;
			this.butWhite.Text = "W";
			this.butWhite.UseVisualStyleBackColor = false;
			this.butWhite.Click += new System.EventHandler(this.butWhite_Click);
			// 
			// butBlue
			// 
			this.butBlue.BackColor = System.Drawing.Color.Blue;
			this.butBlue.ForeColor = System.Drawing.Color.White;
			this.butBlue.Location = new System.Drawing.Point(81, 158);
			this.butBlue.Name = "butBlue";
			this.butBlue.Size = new System.Drawing.Size(30, 23);
			this.butBlue.TabIndex = 9;
			this.butBlue.Text = "B";
			this.butBlue.UseVisualStyleBackColor = false;
			this.butBlue.Click += new System.EventHandler(this.butBlue_Click);
			// 
			// butGreen
			// 
			this.butGreen.BackColor = System.Drawing.Color.Lime;
			this.butGreen.Location = new System.Drawing.Point(43, 158);
			this.butGreen.Name = "butGreen";
			this.butGreen.Size = new System.Drawing.Size(30, 23);
			this.butGreen.TabIndex = 8;
			this.butGreen.Text = "G";
			this.butGreen.UseVisualStyleBackColor = false;
			this.butGreen.Click += new System.EventHandler(this.butGreen_Click);
			// 
			// butRed
			// 
			this.butRed.BackColor = System.Drawing.Color.Red;
			this.butRed.ForeColor = System.Drawing.Color.White;
			this.butRed.Location = new System.Drawing.Point(5, 158);
			this.butRed.Name = "butRed";
			this.butRed.Size = new System.Drawing.Size(30, 23);
			this.butRed.TabIndex = 7;
			this.butRed.Text = "R";
			this.butRed.UseVisualStyleBackColor = false;
			this.butRed.Click += new System.EventHandler(this.butRed_Click);
			// 
			// trackBlue
			// 
			this.trackBlue.BackColor = System.Drawing.Color.Blue;
			this.trackBlue.Location = new System.Drawing.Point(3, 105);
			this.trackBlue.Maximum = 255;
			this.trackBlue.Name = "trackBlue";
			this.trackBlue.Size = new System.Drawing.Size(263, 42);
			this.trackBlue.TabIndex = 5;
			this.trackBlue.Scroll += new System.EventHandler(this.trackBlue_Scroll);
			// 
			// trackGreen
			// 
			this.trackGreen.BackColor = System.Drawing.Color.Lime;
			this.trackGreen.Location = new System.Drawing.Point(3, 54);
			this.trackGreen.Maximum = 255;
			this.trackGreen.Name = "trackGreen";
			this.trackGreen.Size = new System.Drawing.Size(263, 42);
			this.trackGreen.TabIndex = 3;
			this.trackGreen.Scroll += new System.EventHandler(this.trackGreen_Scroll);
			// 
			// trackRed
			// 
			this.trackRed.BackColor = System.Drawing.Color.Red;
			this.trackRed.Location = new System.Drawing.Point(3, 3);
			this.trackRed.Maximum = 255;
			this.trackRed.Name = "trackRed";
			this.trackRed.Size = new System.Drawing.Size(263, 42);
			this.trackRed.TabIndex = 1;
			this.trackRed.Scroll += new System.EventHandler(this.trackRed_Scroll);
			// 
			// lbl_Version
			// 
			this.lbl_Version.AutoSize = true;
			this.lbl_Version.Location = new System.Drawing.Point(16, 4);
			this.lbl_Version.Name = "lbl_Version";
			this.lbl_Version.Size = new System.Drawing.Size(42, 13);
			this.lbl_Version.TabIndex = 3;
			this.lbl_Version.Text = "Version";
			// 
			// timerFPS
			// 
			this.timerFPS.Interval = 33;
			this.timerFPS.Tick += new System.EventHandler(this.timerFPS_Tick);
			// 
			// lbl_Prod
			// 
			this.lbl_Prod.AutoSize = true;
			this.lbl_Prod.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Prod.Location = new System.Drawing.Point(124, 84);
			this.lbl_Prod.Name = "lbl_Prod";
			this.lbl_Prod.Size = new System.Drawing.Size(156, 24);
			this.lbl_Prod.TabIndex = 34;
			this.lbl_Prod.Text = "Production only";
			this.lbl_Prod.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(305, 577);
			this.Controls.Add(this.lbl_Prod);
			this.Controls.Add(this.lbl_Version);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.boxBaudrate);
			this.Controls.Add(this.lbl_connect);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.lbl_DevID);
			this.Controls.Add(this.but_Selftest);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Servicetool";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.boxBaudrate.ResumeLayout(false);
			this.boxBaudrate.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabAddress.ResumeLayout(false);
			this.tabAddress.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numSetAdr)).EndInit();
			this.tabHav.ResumeLayout(false);
			this.tabHav.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numHavBlue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numHavGreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numHavRed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavBlue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavGreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackHavRed)).EndInit();
			this.tab_Temp.ResumeLayout(false);
			this.tab_Temp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Interval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_MinTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Blue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Red)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_Temp_Green)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_TmpLimit_Max)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_TmpLimit_Min)).EndInit();
			this.tabVideo.ResumeLayout(false);
			this.tabVideo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numBlue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numGreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numRed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numFps)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPixel)).EndInit();
			this.boxSendVideo.ResumeLayout(false);
			this.boxSendVideo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numAdresse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBlue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackGreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackRed)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lbl_connect;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label lbl_DevID;
		private System.Windows.Forms.Button but_Selftest;
		private System.Windows.Forms.GroupBox boxBaudrate;
		private System.Windows.Forms.RadioButton radBaud3;
		private System.Windows.Forms.RadioButton radBaud2;
		private System.Windows.Forms.RadioButton radBaud1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabAddress;
		private System.Windows.Forms.TabPage tabHav;
		private System.Windows.Forms.TabPage tabVideo;
		private System.Windows.Forms.Button butSetAdr;
		private System.Windows.Forms.Label lblSetAdr;
		private System.Windows.Forms.NumericUpDown numSetAdr;
		private System.Windows.Forms.TrackBar trackHavBlue;
		private System.Windows.Forms.TrackBar trackHavGreen;
		private System.Windows.Forms.TrackBar trackHavRed;
		private System.Windows.Forms.Button butSetHavCI;
		private System.Windows.Forms.Button butHavWhite;
		private System.Windows.Forms.Button butSetHavColor;
		private System.Windows.Forms.Button butBlue;
		private System.Windows.Forms.Button butGreen;
		private System.Windows.Forms.Button butRed;
		private System.Windows.Forms.TrackBar trackBlue;
		private System.Windows.Forms.TrackBar trackGreen;
		private System.Windows.Forms.TrackBar trackRed;
		private System.Windows.Forms.Button butBlack;
		private System.Windows.Forms.Button butWhite;
		private System.Windows.Forms.GroupBox boxSendVideo;
		private System.Windows.Forms.RadioButton radBroadcast;
		private System.Windows.Forms.RadioButton radSend2Adr;
		private System.Windows.Forms.RadioButton radDontSend;
		private System.Windows.Forms.NumericUpDown numAdresse;
		private System.Windows.Forms.Label lblPixel;
		private System.Windows.Forms.NumericUpDown numPixel;
		private System.Windows.Forms.Label lblfps;
		private System.Windows.Forms.NumericUpDown numFps;
		private System.Windows.Forms.Timer timerFPS;
		private System.Windows.Forms.Button butInvert;
		private System.Windows.Forms.NumericUpDown numHavGreen;
		private System.Windows.Forms.NumericUpDown numHavRed;
		private System.Windows.Forms.NumericUpDown numHavBlue;
		private System.Windows.Forms.NumericUpDown numBlue;
		private System.Windows.Forms.NumericUpDown numGreen;
		private System.Windows.Forms.NumericUpDown numRed;
		private System.Windows.Forms.Label lbl_havarie;
		private System.Windows.Forms.Label lblColor;
		private System.Windows.Forms.TabPage tab_Temp;
		private System.Windows.Forms.Button but_Temp_Set_Func;
		private System.Windows.Forms.Button but_Temp_Set_Interval;
		private System.Windows.Forms.Label lbl_Temp_Interval;
		private System.Windows.Forms.NumericUpDown num_Temp_Interval;
		private System.Windows.Forms.Button but_Temp_Set_MinTime;
		private System.Windows.Forms.Label lbl_Temp_MinTime;
		private System.Windows.Forms.NumericUpDown num_Temp_MinTime;
		private System.Windows.Forms.Label lbl_Temp_Red;
		private System.Windows.Forms.Label lbl_Temp_Green;
		private System.Windows.Forms.Label lbl_Temp_Blue;
		private System.Windows.Forms.Button but_Temp_Set_Blue;
		private System.Windows.Forms.Button but_Temp_Set_Green;
		private System.Windows.Forms.Button but_Temp_Set_Red;
		private System.Windows.Forms.NumericUpDown num_Temp_Blue;
		private System.Windows.Forms.NumericUpDown num_Temp_Red;
		private System.Windows.Forms.NumericUpDown num_Temp_Green;
		private System.Windows.Forms.RadioButton rad_Temp_Blink;
		private System.Windows.Forms.RadioButton rad_Temp_Dim;
		private System.Windows.Forms.RadioButton rad_Temp_FixedValue;
		private System.Windows.Forms.NumericUpDown num_TmpLimit_Max;
		private System.Windows.Forms.NumericUpDown num_TmpLimit_Min;
		private System.Windows.Forms.Button but_Set_TmpLimit;
		private System.Windows.Forms.Label lbl_TmpLimit;
		private System.Windows.Forms.Label lbl_Status;
		private System.Windows.Forms.RadioButton rad_Temp_Def;
		private System.Windows.Forms.Label lbl_Version;
		private System.Windows.Forms.Label lbl_Prod;
		private System.Windows.Forms.Label lbl_AdrHint;
	}
}

namespace CameraControlApp
{
	partial class frm50MReadout
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton btnPatternDisable;
		private System.Windows.Forms.RadioButton btnOutputPatternEnable;
		private System.Windows.Forms.RadioButton btnInputPatternEnable;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox chkBottom8;
		private System.Windows.Forms.RadioButton btn8bit;
		private System.Windows.Forms.RadioButton btn10bit;
		private System.Windows.Forms.RadioButton btn12bit;
		private System.Windows.Forms.Button btnTrigger;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton opt4Tap;
		private System.Windows.Forms.RadioButton optTwoTap;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TrackBar sldHBin;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox txtHexGain;
		private System.Windows.Forms.TrackBar sldOffset;
		private System.Windows.Forms.TrackBar sldGain;
		private System.Windows.Forms.TextBox txtSliderOffset;
		private System.Windows.Forms.TextBox txtSliderGain;
		private System.Windows.Forms.CheckBox chkDigGain;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton btnFR;
		private System.Windows.Forms.RadioButton btnTME;
		private System.Windows.Forms.RadioButton btnTPE;
		private System.Windows.Forms.TrackBar sldTPE;
		private System.Windows.Forms.TextBox txtTPE;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnSetTPE;
		private System.Windows.Forms.Button btnSetTME;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtTME;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblGain;
		private System.Windows.Forms.Button btnSetGain;
		private System.Windows.Forms.Button btnSetOffset;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TrackBar sldVBin;
		private System.Windows.Forms.TextBox txtVBin;
		private System.Windows.Forms.TextBox txtHBin;
		private System.Windows.Forms.RadioButton btnDecimate;
		private System.Windows.Forms.RadioButton btnBin;
		private System.Windows.Forms.RadioButton btnBinDisable;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox txtPSStop;
		private System.Windows.Forms.TextBox txtPSStart;
		private System.Windows.Forms.TrackBar sldPSStop;
		private System.Windows.Forms.TrackBar sldPSStart;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox chkEnablePS;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.TrackBar sldStrobeDelay;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtDelay;
		private System.Windows.Forms.CheckBox chkDelayEnabled;
		private System.Windows.Forms.CheckBox chkFlashEnabled;
		private System.Windows.Forms.Button btnLoadLUT;
		private System.Windows.Forms.CheckBox chkAutoRegEnabled;
		private System.Windows.Forms.CheckBox chkFlushEnabled;
		private System.Windows.Forms.CheckBox chkShutterPowerEnabled;
		private System.Windows.Forms.CheckBox chkFanEnabled;
		private System.Windows.Forms.CheckBox chkExtTriggerEnabled;
		private System.Windows.Forms.CheckBox chkEnableLUT;
		private System.Windows.Forms.CheckBox chkEnableCDC;
		private System.Windows.Forms.CheckBox chkEnablePDC;
		private System.Windows.Forms.Button btnAdvanced;


		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPatternDisable = new System.Windows.Forms.RadioButton();
            this.btnOutputPatternEnable = new System.Windows.Forms.RadioButton();
            this.btnInputPatternEnable = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkBottom8 = new System.Windows.Forms.CheckBox();
            this.btn8bit = new System.Windows.Forms.RadioButton();
            this.btn10bit = new System.Windows.Forms.RadioButton();
            this.btn12bit = new System.Windows.Forms.RadioButton();
            this.btnTrigger = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.opt4Tap = new System.Windows.Forms.RadioButton();
            this.optTwoTap = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnBinDisable = new System.Windows.Forms.RadioButton();
            this.btnDecimate = new System.Windows.Forms.RadioButton();
            this.btnBin = new System.Windows.Forms.RadioButton();
            this.txtVBin = new System.Windows.Forms.TextBox();
            this.txtHBin = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.sldVBin = new System.Windows.Forms.TrackBar();
            this.sldHBin = new System.Windows.Forms.TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnSetOffset = new System.Windows.Forms.Button();
            this.btnSetGain = new System.Windows.Forms.Button();
            this.lblGain = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkDigGain = new System.Windows.Forms.CheckBox();
            this.txtSliderOffset = new System.Windows.Forms.TextBox();
            this.txtSliderGain = new System.Windows.Forms.TextBox();
            this.sldOffset = new System.Windows.Forms.TrackBar();
            this.sldGain = new System.Windows.Forms.TrackBar();
            this.txtHexGain = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnSetTME = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTME = new System.Windows.Forms.TextBox();
            this.btnSetTPE = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTPE = new System.Windows.Forms.TextBox();
            this.sldTPE = new System.Windows.Forms.TrackBar();
            this.btnFR = new System.Windows.Forms.RadioButton();
            this.btnTME = new System.Windows.Forms.RadioButton();
            this.btnTPE = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkEnablePS = new System.Windows.Forms.CheckBox();
            this.txtPSStop = new System.Windows.Forms.TextBox();
            this.txtPSStart = new System.Windows.Forms.TextBox();
            this.sldPSStop = new System.Windows.Forms.TrackBar();
            this.sldPSStart = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnLoadLUT = new System.Windows.Forms.Button();
            this.chkAutoRegEnabled = new System.Windows.Forms.CheckBox();
            this.chkFlushEnabled = new System.Windows.Forms.CheckBox();
            this.chkShutterPowerEnabled = new System.Windows.Forms.CheckBox();
            this.chkFanEnabled = new System.Windows.Forms.CheckBox();
            this.chkExtTriggerEnabled = new System.Windows.Forms.CheckBox();
            this.chkEnableLUT = new System.Windows.Forms.CheckBox();
            this.chkEnableCDC = new System.Windows.Forms.CheckBox();
            this.chkEnablePDC = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.sldStrobeDelay = new System.Windows.Forms.TrackBar();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDelay = new System.Windows.Forms.TextBox();
            this.chkDelayEnabled = new System.Windows.Forms.CheckBox();
            this.chkFlashEnabled = new System.Windows.Forms.CheckBox();
            this.btnAdvanced = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldVBin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldHBin)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldGain)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldTPE)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldPSStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldPSStart)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldStrobeDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPatternDisable);
            this.groupBox1.Controls.Add(this.btnOutputPatternEnable);
            this.groupBox1.Controls.Add(this.btnInputPatternEnable);
            this.groupBox1.Location = new System.Drawing.Point(15, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(380, 177);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Test Patterns";
            // 
            // btnPatternDisable
            // 
            this.btnPatternDisable.AutoSize = true;
            this.btnPatternDisable.Checked = true;
            this.btnPatternDisable.Location = new System.Drawing.Point(11, 85);
            this.btnPatternDisable.Name = "btnPatternDisable";
            this.btnPatternDisable.Size = new System.Drawing.Size(87, 24);
            this.btnPatternDisable.TabIndex = 2;
            this.btnPatternDisable.TabStop = true;
            this.btnPatternDisable.Text = "Disable";
            this.btnPatternDisable.UseVisualStyleBackColor = true;
            this.btnPatternDisable.CheckedChanged += new System.EventHandler(this.btnPatternDisable_CheckedChanged);
            // 
            // btnOutputPatternEnable
            // 
            this.btnOutputPatternEnable.AutoSize = true;
            this.btnOutputPatternEnable.Location = new System.Drawing.Point(11, 55);
            this.btnOutputPatternEnable.Name = "btnOutputPatternEnable";
            this.btnOutputPatternEnable.Size = new System.Drawing.Size(186, 24);
            this.btnOutputPatternEnable.TabIndex = 1;
            this.btnOutputPatternEnable.Text = "Output (Camera Link)";
            this.btnOutputPatternEnable.UseVisualStyleBackColor = true;
            this.btnOutputPatternEnable.CheckedChanged += new System.EventHandler(this.btnOutputPatternEnable_CheckedChanged);
            // 
            // btnInputPatternEnable
            // 
            this.btnInputPatternEnable.AutoSize = true;
            this.btnInputPatternEnable.Location = new System.Drawing.Point(11, 25);
            this.btnInputPatternEnable.Name = "btnInputPatternEnable";
            this.btnInputPatternEnable.Size = new System.Drawing.Size(157, 24);
            this.btnInputPatternEnable.TabIndex = 0;
            this.btnInputPatternEnable.Text = "Input (Data Path)";
            this.btnInputPatternEnable.UseVisualStyleBackColor = true;
            this.btnInputPatternEnable.CheckedChanged += new System.EventHandler(this.btnInputPatternEnable_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkBottom8);
            this.groupBox2.Controls.Add(this.btn8bit);
            this.groupBox2.Controls.Add(this.btn10bit);
            this.groupBox2.Controls.Add(this.btn12bit);
            this.groupBox2.Location = new System.Drawing.Point(15, 194);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 163);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Camera Link Formatting";
            // 
            // chkBottom8
            // 
            this.chkBottom8.AutoSize = true;
            this.chkBottom8.Location = new System.Drawing.Point(45, 66);
            this.chkBottom8.Name = "chkBottom8";
            this.chkBottom8.Size = new System.Drawing.Size(187, 24);
            this.chkBottom8.TabIndex = 3;
            this.chkBottom8.Text = "Bottom 8 bit Readout";
            this.chkBottom8.UseVisualStyleBackColor = true;
            this.chkBottom8.CheckedChanged += new System.EventHandler(this.chkBottom8_CheckedChanged);
            // 
            // btn8bit
            // 
            this.btn8bit.AutoSize = true;
            this.btn8bit.Location = new System.Drawing.Point(185, 25);
            this.btn8bit.Name = "btn8bit";
            this.btn8bit.Size = new System.Drawing.Size(64, 24);
            this.btn8bit.TabIndex = 2;
            this.btn8bit.TabStop = true;
            this.btn8bit.Text = "8 bit";
            this.btn8bit.UseVisualStyleBackColor = true;
            this.btn8bit.CheckedChanged += new System.EventHandler(this.btn8bit_CheckedChanged);
            // 
            // btn10bit
            // 
            this.btn10bit.AutoSize = true;
            this.btn10bit.Location = new System.Drawing.Point(106, 25);
            this.btn10bit.Name = "btn10bit";
            this.btn10bit.Size = new System.Drawing.Size(73, 24);
            this.btn10bit.TabIndex = 1;
            this.btn10bit.TabStop = true;
            this.btn10bit.Text = "10 bit";
            this.btn10bit.UseVisualStyleBackColor = true;
            this.btn10bit.CheckedChanged += new System.EventHandler(this.btn10bit_CheckedChanged);
            // 
            // btn12bit
            // 
            this.btn12bit.AutoSize = true;
            this.btn12bit.Location = new System.Drawing.Point(22, 25);
            this.btn12bit.Name = "btn12bit";
            this.btn12bit.Size = new System.Drawing.Size(73, 24);
            this.btn12bit.TabIndex = 0;
            this.btn12bit.TabStop = true;
            this.btn12bit.Text = "12 bit";
            this.btn12bit.UseVisualStyleBackColor = true;
            this.btn12bit.CheckedChanged += new System.EventHandler(this.btn12bit_CheckedChanged);
            // 
            // btnTrigger
            // 
            this.btnTrigger.Location = new System.Drawing.Point(1175, 413);
            this.btnTrigger.Name = "btnTrigger";
            this.btnTrigger.Size = new System.Drawing.Size(171, 43);
            this.btnTrigger.TabIndex = 2;
            this.btnTrigger.Text = "Soft Trigger";
            this.btnTrigger.UseVisualStyleBackColor = true;
            this.btnTrigger.Click += new System.EventHandler(this.btnTrigger_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.opt4Tap);
            this.groupBox3.Controls.Add(this.optTwoTap);
            this.groupBox3.Location = new System.Drawing.Point(12, 363);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(380, 211);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sensor Readout";
            // 
            // opt4Tap
            // 
            this.opt4Tap.AutoSize = true;
            this.opt4Tap.Location = new System.Drawing.Point(19, 80);
            this.opt4Tap.Name = "opt4Tap";
            this.opt4Tap.Size = new System.Drawing.Size(327, 24);
            this.opt4Tap.TabIndex = 1;
            this.opt4Tap.TabStop = true;
            this.opt4Tap.Text = "Dual Line = Four Tap (2 Taps Interleaved)";
            this.opt4Tap.UseVisualStyleBackColor = true;
            this.opt4Tap.CheckedChanged += new System.EventHandler(this.opt4Tap_CheckedChanged);
            // 
            // optTwoTap
            // 
            this.optTwoTap.AutoSize = true;
            this.optTwoTap.Location = new System.Drawing.Point(19, 50);
            this.optTwoTap.Name = "optTwoTap";
            this.optTwoTap.Size = new System.Drawing.Size(277, 24);
            this.optTwoTap.TabIndex = 0;
            this.optTwoTap.TabStop = true;
            this.optTwoTap.Text = "Single Line = Two Tap (1 Tap L2R)";
            this.optTwoTap.UseVisualStyleBackColor = true;
            this.optTwoTap.CheckedChanged += new System.EventHandler(this.optTwoTap_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnBinDisable);
            this.groupBox4.Controls.Add(this.btnDecimate);
            this.groupBox4.Controls.Add(this.btnBin);
            this.groupBox4.Controls.Add(this.txtVBin);
            this.groupBox4.Controls.Add(this.txtHBin);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.sldVBin);
            this.groupBox4.Controls.Add(this.sldHBin);
            this.groupBox4.Location = new System.Drawing.Point(12, 580);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(489, 218);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Binning";
            // 
            // btnBinDisable
            // 
            this.btnBinDisable.AutoSize = true;
            this.btnBinDisable.Location = new System.Drawing.Point(260, 160);
            this.btnBinDisable.Name = "btnBinDisable";
            this.btnBinDisable.Size = new System.Drawing.Size(87, 24);
            this.btnBinDisable.TabIndex = 8;
            this.btnBinDisable.TabStop = true;
            this.btnBinDisable.Text = "Disable";
            this.btnBinDisable.UseVisualStyleBackColor = true;
            this.btnBinDisable.CheckedChanged += new System.EventHandler(this.btnBinDisable_CheckedChanged);
            // 
            // btnDecimate
            // 
            this.btnDecimate.AutoSize = true;
            this.btnDecimate.Location = new System.Drawing.Point(136, 160);
            this.btnDecimate.Name = "btnDecimate";
            this.btnDecimate.Size = new System.Drawing.Size(102, 24);
            this.btnDecimate.TabIndex = 7;
            this.btnDecimate.TabStop = true;
            this.btnDecimate.Text = "Decimate";
            this.btnDecimate.UseVisualStyleBackColor = true;
            this.btnDecimate.CheckedChanged += new System.EventHandler(this.btnDecimate_CheckedChanged);
            // 
            // btnBin
            // 
            this.btnBin.AutoSize = true;
            this.btnBin.Location = new System.Drawing.Point(58, 160);
            this.btnBin.Name = "btnBin";
            this.btnBin.Size = new System.Drawing.Size(57, 24);
            this.btnBin.TabIndex = 6;
            this.btnBin.TabStop = true;
            this.btnBin.Text = "Bin";
            this.btnBin.UseVisualStyleBackColor = true;
            this.btnBin.CheckedChanged += new System.EventHandler(this.btnBin_CheckedChanged);
            // 
            // txtVBin
            // 
            this.txtVBin.Location = new System.Drawing.Point(369, 97);
            this.txtVBin.Name = "txtVBin";
            this.txtVBin.Size = new System.Drawing.Size(64, 26);
            this.txtVBin.TabIndex = 5;
            // 
            // txtHBin
            // 
            this.txtHBin.Location = new System.Drawing.Point(369, 40);
            this.txtHBin.Name = "txtHBin";
            this.txtHBin.Size = new System.Drawing.Size(64, 26);
            this.txtHBin.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 20);
            this.label8.TabIndex = 3;
            this.label8.Text = "V Bin";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "H Bin";
            // 
            // sldVBin
            // 
            this.sldVBin.Location = new System.Drawing.Point(70, 97);
            this.sldVBin.Maximum = 16;
            this.sldVBin.Minimum = 1;
            this.sldVBin.Name = "sldVBin";
            this.sldVBin.Size = new System.Drawing.Size(288, 69);
            this.sldVBin.TabIndex = 1;
            this.sldVBin.Value = 1;
            this.sldVBin.Scroll += new System.EventHandler(this.sldVBin_Scroll);
            this.sldVBin.ValueChanged += new System.EventHandler(this.sldVBin_ValueChanged);
            // 
            // sldHBin
            // 
            this.sldHBin.Location = new System.Drawing.Point(70, 40);
            this.sldHBin.Maximum = 16;
            this.sldHBin.Minimum = 1;
            this.sldHBin.Name = "sldHBin";
            this.sldHBin.Size = new System.Drawing.Size(288, 69);
            this.sldHBin.TabIndex = 0;
            this.sldHBin.Value = 1;
            this.sldHBin.Scroll += new System.EventHandler(this.sldHBin_Scroll);
            this.sldHBin.ValueChanged += new System.EventHandler(this.sldHBin_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnSetOffset);
            this.groupBox5.Controls.Add(this.btnSetGain);
            this.groupBox5.Controls.Add(this.lblGain);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.chkDigGain);
            this.groupBox5.Controls.Add(this.txtSliderOffset);
            this.groupBox5.Controls.Add(this.txtSliderGain);
            this.groupBox5.Controls.Add(this.sldOffset);
            this.groupBox5.Controls.Add(this.sldGain);
            this.groupBox5.Controls.Add(this.txtHexGain);
            this.groupBox5.Location = new System.Drawing.Point(401, 249);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(725, 170);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Digital Gain and Offset";
            // 
            // btnSetOffset
            // 
            this.btnSetOffset.Location = new System.Drawing.Point(456, 94);
            this.btnSetOffset.Name = "btnSetOffset";
            this.btnSetOffset.Size = new System.Drawing.Size(101, 29);
            this.btnSetOffset.TabIndex = 11;
            this.btnSetOffset.Text = "Set Offset";
            this.btnSetOffset.UseVisualStyleBackColor = true;
            this.btnSetOffset.Click += new System.EventHandler(this.btnSetOffset_Click);
            // 
            // btnSetGain
            // 
            this.btnSetGain.Location = new System.Drawing.Point(456, 36);
            this.btnSetGain.Name = "btnSetGain";
            this.btnSetGain.Size = new System.Drawing.Size(101, 29);
            this.btnSetGain.TabIndex = 10;
            this.btnSetGain.Text = "Set Gain";
            this.btnSetGain.UseVisualStyleBackColor = true;
            this.btnSetGain.Click += new System.EventHandler(this.btnSetGain_Click);
            // 
            // lblGain
            // 
            this.lblGain.AutoSize = true;
            this.lblGain.Enabled = false;
            this.lblGain.Location = new System.Drawing.Point(481, 75);
            this.lblGain.Name = "lblGain";
            this.lblGain.Size = new System.Drawing.Size(0, 20);
            this.lblGain.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(572, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 20);
            this.label6.TabIndex = 8;
            this.label6.Text = "Offset";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(563, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 20);
            this.label5.TabIndex = 7;
            this.label5.Text = "Gain Decimal";
            // 
            // chkDigGain
            // 
            this.chkDigGain.AutoSize = true;
            this.chkDigGain.Location = new System.Drawing.Point(23, 137);
            this.chkDigGain.Name = "chkDigGain";
            this.chkDigGain.Size = new System.Drawing.Size(219, 24);
            this.chkDigGain.TabIndex = 6;
            this.chkDigGain.Text = "Enable Digital Gain/Offset";
            this.chkDigGain.UseVisualStyleBackColor = true;
            this.chkDigGain.CheckedChanged += new System.EventHandler(this.chkDigGain_CheckedChanged);
            // 
            // txtSliderOffset
            // 
            this.txtSliderOffset.Location = new System.Drawing.Point(21, 92);
            this.txtSliderOffset.Name = "txtSliderOffset";
            this.txtSliderOffset.Size = new System.Drawing.Size(100, 26);
            this.txtSliderOffset.TabIndex = 5;
            // 
            // txtSliderGain
            // 
            this.txtSliderGain.Location = new System.Drawing.Point(21, 36);
            this.txtSliderGain.Name = "txtSliderGain";
            this.txtSliderGain.Size = new System.Drawing.Size(100, 26);
            this.txtSliderGain.TabIndex = 4;
            // 
            // sldOffset
            // 
            this.sldOffset.LargeChange = 1;
            this.sldOffset.Location = new System.Drawing.Point(127, 92);
            this.sldOffset.Maximum = 4095;
            this.sldOffset.Minimum = -4095;
            this.sldOffset.Name = "sldOffset";
            this.sldOffset.Size = new System.Drawing.Size(217, 69);
            this.sldOffset.TabIndex = 3;
            this.sldOffset.TickFrequency = 512;
            this.sldOffset.Scroll += new System.EventHandler(this.sldOffset_Scroll);
            this.sldOffset.ValueChanged += new System.EventHandler(this.sldOffset_ValueChanged);
            // 
            // sldGain
            // 
            this.sldGain.LargeChange = 1;
            this.sldGain.Location = new System.Drawing.Point(127, 36);
            this.sldGain.Maximum = 65535;
            this.sldGain.Name = "sldGain";
            this.sldGain.Size = new System.Drawing.Size(217, 69);
            this.sldGain.TabIndex = 2;
            this.sldGain.TickFrequency = 2048;
            this.sldGain.Scroll += new System.EventHandler(this.sldGain_Scroll);
            this.sldGain.ValueChanged += new System.EventHandler(this.sldGain_ValueChanged);
            // 
            // txtHexGain
            // 
            this.txtHexGain.Location = new System.Drawing.Point(350, 37);
            this.txtHexGain.Name = "txtHexGain";
            this.txtHexGain.Size = new System.Drawing.Size(100, 26);
            this.txtHexGain.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnSetTME);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.txtTME);
            this.groupBox6.Controls.Add(this.btnSetTPE);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.txtTPE);
            this.groupBox6.Controls.Add(this.sldTPE);
            this.groupBox6.Controls.Add(this.btnFR);
            this.groupBox6.Controls.Add(this.btnTME);
            this.groupBox6.Controls.Add(this.btnTPE);
            this.groupBox6.Location = new System.Drawing.Point(401, 15);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(725, 228);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Triggered Exposure Parameters";
            // 
            // btnSetTME
            // 
            this.btnSetTME.Location = new System.Drawing.Point(19, 141);
            this.btnSetTME.Name = "btnSetTME";
            this.btnSetTME.Size = new System.Drawing.Size(136, 30);
            this.btnSetTME.TabIndex = 13;
            this.btnSetTME.Text = "Set + Trigger";
            this.btnSetTME.UseVisualStyleBackColor = true;
            this.btnSetTME.Click += new System.EventHandler(this.btnSetTME_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(125, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 20);
            this.label3.TabIndex = 12;
            this.label3.Text = "ms";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "TME";
            // 
            // txtTME
            // 
            this.txtTME.Location = new System.Drawing.Point(19, 109);
            this.txtTME.Name = "txtTME";
            this.txtTME.Size = new System.Drawing.Size(100, 26);
            this.txtTME.TabIndex = 10;
            this.txtTME.Text = "100";
            // 
            // btnSetTPE
            // 
            this.btnSetTPE.Location = new System.Drawing.Point(23, 66);
            this.btnSetTPE.Name = "btnSetTPE";
            this.btnSetTPE.Size = new System.Drawing.Size(129, 30);
            this.btnSetTPE.TabIndex = 8;
            this.btnSetTPE.Text = "Set + Trigger";
            this.btnSetTPE.UseVisualStyleBackColor = true;
            this.btnSetTPE.Click += new System.EventHandler(this.btnSetTPE_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 20);
            this.label2.TabIndex = 7;
            this.label2.Text = "ms";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(655, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 20);
            this.label1.TabIndex = 6;
            this.label1.Text = "TPE";
            // 
            // txtTPE
            // 
            this.txtTPE.Location = new System.Drawing.Point(19, 34);
            this.txtTPE.Name = "txtTPE";
            this.txtTPE.Size = new System.Drawing.Size(100, 26);
            this.txtTPE.TabIndex = 5;
            // 
            // sldTPE
            // 
            this.sldTPE.LargeChange = 100;
            this.sldTPE.Location = new System.Drawing.Point(184, 34);
            this.sldTPE.Maximum = 65535;
            this.sldTPE.Minimum = 10;
            this.sldTPE.Name = "sldTPE";
            this.sldTPE.Size = new System.Drawing.Size(460, 69);
            this.sldTPE.SmallChange = 10;
            this.sldTPE.TabIndex = 3;
            this.sldTPE.TickFrequency = 1000;
            this.sldTPE.Value = 10;
            this.sldTPE.Scroll += new System.EventHandler(this.sldTPE_Scroll);
            this.sldTPE.ValueChanged += new System.EventHandler(this.sldTPE_ValueChanged);
            // 
            // btnFR
            // 
            this.btnFR.AutoSize = true;
            this.btnFR.Checked = true;
            this.btnFR.Location = new System.Drawing.Point(208, 189);
            this.btnFR.Name = "btnFR";
            this.btnFR.Size = new System.Drawing.Size(101, 24);
            this.btnFR.TabIndex = 2;
            this.btnFR.TabStop = true;
            this.btnFR.Text = "Free Run";
            this.btnFR.UseVisualStyleBackColor = true;
            this.btnFR.CheckedChanged += new System.EventHandler(this.btnFR_CheckedChanged);
            // 
            // btnTME
            // 
            this.btnTME.AutoSize = true;
            this.btnTME.Location = new System.Drawing.Point(120, 189);
            this.btnTME.Name = "btnTME";
            this.btnTME.Size = new System.Drawing.Size(67, 24);
            this.btnTME.TabIndex = 1;
            this.btnTME.Text = "TME";
            this.btnTME.UseVisualStyleBackColor = true;
            this.btnTME.CheckedChanged += new System.EventHandler(this.btnTME_CheckedChanged);
            // 
            // btnTPE
            // 
            this.btnTPE.AutoSize = true;
            this.btnTPE.Location = new System.Drawing.Point(16, 189);
            this.btnTPE.Name = "btnTPE";
            this.btnTPE.Size = new System.Drawing.Size(64, 24);
            this.btnTPE.TabIndex = 0;
            this.btnTPE.Text = "TPE";
            this.btnTPE.UseVisualStyleBackColor = true;
            this.btnTPE.CheckedChanged += new System.EventHandler(this.btnTPE_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkEnablePS);
            this.groupBox7.Controls.Add(this.txtPSStop);
            this.groupBox7.Controls.Add(this.txtPSStart);
            this.groupBox7.Controls.Add(this.sldPSStop);
            this.groupBox7.Controls.Add(this.sldPSStart);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Location = new System.Drawing.Point(507, 581);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(619, 217);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Partial Scan";
            // 
            // chkEnablePS
            // 
            this.chkEnablePS.AutoSize = true;
            this.chkEnablePS.Location = new System.Drawing.Point(201, 160);
            this.chkEnablePS.Name = "chkEnablePS";
            this.chkEnablePS.Size = new System.Drawing.Size(174, 24);
            this.chkEnablePS.TabIndex = 8;
            this.chkEnablePS.Text = "Enable Partial Scan";
            this.chkEnablePS.UseVisualStyleBackColor = true;
            this.chkEnablePS.CheckedChanged += new System.EventHandler(this.chkEnablePS_CheckedChanged);
            // 
            // txtPSStop
            // 
            this.txtPSStop.Location = new System.Drawing.Point(410, 88);
            this.txtPSStop.Name = "txtPSStop";
            this.txtPSStop.Size = new System.Drawing.Size(64, 26);
            this.txtPSStop.TabIndex = 7;
            // 
            // txtPSStart
            // 
            this.txtPSStart.Location = new System.Drawing.Point(410, 31);
            this.txtPSStart.Name = "txtPSStart";
            this.txtPSStart.Size = new System.Drawing.Size(64, 26);
            this.txtPSStart.TabIndex = 6;
            // 
            // sldPSStop
            // 
            this.sldPSStop.Location = new System.Drawing.Point(116, 88);
            this.sldPSStop.Maximum = 6220;
            this.sldPSStop.Minimum = 1;
            this.sldPSStop.Name = "sldPSStop";
            this.sldPSStop.Size = new System.Drawing.Size(288, 69);
            this.sldPSStop.TabIndex = 3;
            this.sldPSStop.TickFrequency = 256;
            this.sldPSStop.Value = 1;
            this.sldPSStop.Scroll += new System.EventHandler(this.sldPSStop_Scroll);
            this.sldPSStop.ValueChanged += new System.EventHandler(this.sldPSStop_ValueChanged);
            // 
            // sldPSStart
            // 
            this.sldPSStart.Location = new System.Drawing.Point(116, 27);
            this.sldPSStart.Maximum = 6220;
            this.sldPSStart.Minimum = 6;
            this.sldPSStart.Name = "sldPSStart";
            this.sldPSStart.Size = new System.Drawing.Size(288, 69);
            this.sldPSStart.TabIndex = 2;
            this.sldPSStart.TickFrequency = 256;
            this.sldPSStart.Value = 6;
            this.sldPSStart.Scroll += new System.EventHandler(this.sldPSStart_Scroll);
            this.sldPSStart.ValueChanged += new System.EventHandler(this.sldPSStart_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "Stop Line";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "Start Line";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnLoadLUT);
            this.groupBox8.Controls.Add(this.chkAutoRegEnabled);
            this.groupBox8.Controls.Add(this.chkFlushEnabled);
            this.groupBox8.Controls.Add(this.chkShutterPowerEnabled);
            this.groupBox8.Controls.Add(this.chkFanEnabled);
            this.groupBox8.Controls.Add(this.chkExtTriggerEnabled);
            this.groupBox8.Controls.Add(this.chkEnableLUT);
            this.groupBox8.Controls.Add(this.chkEnableCDC);
            this.groupBox8.Controls.Add(this.chkEnablePDC);
            this.groupBox8.Location = new System.Drawing.Point(1132, 15);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(280, 359);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Common Controls";
            // 
            // btnLoadLUT
            // 
            this.btnLoadLUT.Location = new System.Drawing.Point(27, 129);
            this.btnLoadLUT.Name = "btnLoadLUT";
            this.btnLoadLUT.Size = new System.Drawing.Size(214, 29);
            this.btnLoadLUT.TabIndex = 8;
            this.btnLoadLUT.Text = "Load LUT from EEPROM";
            this.btnLoadLUT.UseVisualStyleBackColor = true;
            this.btnLoadLUT.Click += new System.EventHandler(this.btnLoadLUT_Click);
            // 
            // chkAutoRegEnabled
            // 
            this.chkAutoRegEnabled.AutoSize = true;
            this.chkAutoRegEnabled.Location = new System.Drawing.Point(15, 299);
            this.chkAutoRegEnabled.Name = "chkAutoRegEnabled";
            this.chkAutoRegEnabled.Size = new System.Drawing.Size(166, 24);
            this.chkAutoRegEnabled.TabIndex = 7;
            this.chkAutoRegEnabled.Text = "Auto Reg Enabled";
            this.chkAutoRegEnabled.UseVisualStyleBackColor = true;
            this.chkAutoRegEnabled.CheckedChanged += new System.EventHandler(this.chkAutoRegEnabled_CheckedChanged);
            // 
            // chkFlushEnabled
            // 
            this.chkFlushEnabled.AutoSize = true;
            this.chkFlushEnabled.Location = new System.Drawing.Point(15, 268);
            this.chkFlushEnabled.Name = "chkFlushEnabled";
            this.chkFlushEnabled.Size = new System.Drawing.Size(167, 24);
            this.chkFlushEnabled.TabIndex = 6;
            this.chkFlushEnabled.Text = "Idle Flush Enabled";
            this.chkFlushEnabled.UseVisualStyleBackColor = true;
            this.chkFlushEnabled.CheckedChanged += new System.EventHandler(this.chkFlushEnabled_CheckedChanged);
            // 
            // chkShutterPowerEnabled
            // 
            this.chkShutterPowerEnabled.AutoSize = true;
            this.chkShutterPowerEnabled.Location = new System.Drawing.Point(15, 238);
            this.chkShutterPowerEnabled.Name = "chkShutterPowerEnabled";
            this.chkShutterPowerEnabled.Size = new System.Drawing.Size(199, 24);
            this.chkShutterPowerEnabled.TabIndex = 5;
            this.chkShutterPowerEnabled.Text = "Shutter Power Enabled";
            this.chkShutterPowerEnabled.UseVisualStyleBackColor = true;
            this.chkShutterPowerEnabled.CheckedChanged += new System.EventHandler(this.chkShutterPowerEnabled_CheckedChanged);
            // 
            // chkFanEnabled
            // 
            this.chkFanEnabled.AutoSize = true;
            this.chkFanEnabled.Location = new System.Drawing.Point(15, 208);
            this.chkFanEnabled.Name = "chkFanEnabled";
            this.chkFanEnabled.Size = new System.Drawing.Size(126, 24);
            this.chkFanEnabled.TabIndex = 4;
            this.chkFanEnabled.Text = "Fan Enabled";
            this.chkFanEnabled.UseVisualStyleBackColor = true;
            this.chkFanEnabled.CheckedChanged += new System.EventHandler(this.chkFanEnabled_CheckedChanged);
            // 
            // chkExtTriggerEnabled
            // 
            this.chkExtTriggerEnabled.AutoSize = true;
            this.chkExtTriggerEnabled.Location = new System.Drawing.Point(15, 178);
            this.chkExtTriggerEnabled.Name = "chkExtTriggerEnabled";
            this.chkExtTriggerEnabled.Size = new System.Drawing.Size(209, 24);
            this.chkExtTriggerEnabled.TabIndex = 3;
            this.chkExtTriggerEnabled.Text = "External Trigger Enabled";
            this.chkExtTriggerEnabled.UseVisualStyleBackColor = true;
            this.chkExtTriggerEnabled.CheckedChanged += new System.EventHandler(this.chkExtTriggerEnabled_CheckedChanged);
            // 
            // chkEnableLUT
            // 
            this.chkEnableLUT.AutoSize = true;
            this.chkEnableLUT.Location = new System.Drawing.Point(15, 99);
            this.chkEnableLUT.Name = "chkEnableLUT";
            this.chkEnableLUT.Size = new System.Drawing.Size(119, 24);
            this.chkEnableLUT.TabIndex = 2;
            this.chkEnableLUT.Text = "Enable LUT";
            this.chkEnableLUT.UseVisualStyleBackColor = true;
            this.chkEnableLUT.CheckedChanged += new System.EventHandler(this.chkEnableLUT_CheckedChanged);
            // 
            // chkEnableCDC
            // 
            this.chkEnableCDC.AutoSize = true;
            this.chkEnableCDC.Location = new System.Drawing.Point(15, 69);
            this.chkEnableCDC.Name = "chkEnableCDC";
            this.chkEnableCDC.Size = new System.Drawing.Size(213, 24);
            this.chkEnableCDC.TabIndex = 1;
            this.chkEnableCDC.Text = "Enable Column Corrector";
            this.chkEnableCDC.UseVisualStyleBackColor = true;
            this.chkEnableCDC.CheckedChanged += new System.EventHandler(this.chkEnableCDC_CheckedChanged);
            // 
            // chkEnablePDC
            // 
            this.chkEnablePDC.AutoSize = true;
            this.chkEnablePDC.Location = new System.Drawing.Point(15, 40);
            this.chkEnablePDC.Name = "chkEnablePDC";
            this.chkEnablePDC.Size = new System.Drawing.Size(191, 24);
            this.chkEnablePDC.TabIndex = 0;
            this.chkEnablePDC.Text = "Enable Pixel Corrector";
            this.chkEnablePDC.UseVisualStyleBackColor = true;
            this.chkEnablePDC.CheckedChanged += new System.EventHandler(this.chkEnablePDC_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.sldStrobeDelay);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Controls.Add(this.txtDelay);
            this.groupBox9.Controls.Add(this.chkDelayEnabled);
            this.groupBox9.Controls.Add(this.chkFlashEnabled);
            this.groupBox9.Location = new System.Drawing.Point(401, 425);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(725, 150);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Strobe Parameters";
            // 
            // sldStrobeDelay
            // 
            this.sldStrobeDelay.LargeChange = 4;
            this.sldStrobeDelay.Location = new System.Drawing.Point(205, 80);
            this.sldStrobeDelay.Maximum = 255;
            this.sldStrobeDelay.Name = "sldStrobeDelay";
            this.sldStrobeDelay.Size = new System.Drawing.Size(256, 69);
            this.sldStrobeDelay.TabIndex = 8;
            this.sldStrobeDelay.TickFrequency = 8;
            this.sldStrobeDelay.Scroll += new System.EventHandler(this.sldStrobeDelay_Scroll);
            this.sldStrobeDelay.ValueChanged += new System.EventHandler(this.sldStrobeDelay_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(128, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 20);
            this.label11.TabIndex = 7;
            this.label11.Text = "ms delay";
            // 
            // txtDelay
            // 
            this.txtDelay.Location = new System.Drawing.Point(16, 79);
            this.txtDelay.Name = "txtDelay";
            this.txtDelay.Size = new System.Drawing.Size(100, 26);
            this.txtDelay.TabIndex = 6;
            // 
            // chkDelayEnabled
            // 
            this.chkDelayEnabled.AutoSize = true;
            this.chkDelayEnabled.Location = new System.Drawing.Point(381, 40);
            this.chkDelayEnabled.Name = "chkDelayEnabled";
            this.chkDelayEnabled.Size = new System.Drawing.Size(138, 24);
            this.chkDelayEnabled.TabIndex = 1;
            this.chkDelayEnabled.Text = "Delay Enabled";
            this.chkDelayEnabled.UseVisualStyleBackColor = true;
            this.chkDelayEnabled.CheckedChanged += new System.EventHandler(this.chkDelayEnabled_CheckedChanged);
            // 
            // chkFlashEnabled
            // 
            this.chkFlashEnabled.AutoSize = true;
            this.chkFlashEnabled.Location = new System.Drawing.Point(116, 40);
            this.chkFlashEnabled.Name = "chkFlashEnabled";
            this.chkFlashEnabled.Size = new System.Drawing.Size(190, 24);
            this.chkFlashEnabled.TabIndex = 0;
            this.chkFlashEnabled.Text = "Flash Output Enabled";
            this.chkFlashEnabled.UseVisualStyleBackColor = true;
            this.chkFlashEnabled.CheckedChanged += new System.EventHandler(this.chkFlashEnabled_CheckedChanged);
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.Location = new System.Drawing.Point(1175, 476);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Size = new System.Drawing.Size(171, 43);
            this.btnAdvanced.TabIndex = 10;
            this.btnAdvanced.Text = "Advanced";
            this.btnAdvanced.UseVisualStyleBackColor = true;
            this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // frm50MReadout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1428, 816);
            this.Controls.Add(this.btnAdvanced);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnTrigger);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm50MReadout";
            this.Text = "frm50MReadout";
            this.Load += new System.EventHandler(this.frm50MReadout_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldVBin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldHBin)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldGain)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldTPE)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldPSStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldPSStart)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldStrobeDelay)).EndInit();
            this.ResumeLayout(false);

		}
	}
}

namespace CameraControlApp
{
    partial class frmAutotune
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtNoiseLimit = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CmdRead = new System.Windows.Forms.Button();
            this.CmdWrite = new System.Windows.Forms.Button();
            this.radio40Mhz = new System.Windows.Forms.RadioButton();
            this.radio30Mhz = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTuningCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtIterations = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTuningCTRL = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDoutMax = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDoutMin = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSampleMax = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSampleMin = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtClampMax = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtClampMin = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtExposureMin = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtExposureMax = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTuneOffset = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTuneGain = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLinearityLimit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBrightLimit = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBlackLimit = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CmdReadResults = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLinearError = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTuningStat = new System.Windows.Forms.TextBox();
            this.txtBrightError = new System.Windows.Forms.TextBox();
            this.txtBlackRight = new System.Windows.Forms.TextBox();
            this.txtBlackLeft = new System.Windows.Forms.TextBox();
            this.txtNoiseRight = new System.Windows.Forms.TextBox();
            this.txtNoiseLeft = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmdClearEE = new System.Windows.Forms.Button();
            this.cmdWriteEE = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdMatch = new System.Windows.Forms.Button();
            this.cmdReport = new System.Windows.Forms.Button();
            this.cmdTune = new System.Windows.Forms.Button();
            this.chkTempStab = new System.Windows.Forms.CheckBox();
            this.chkOSDOn = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtIterations2 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNoiseLimit
            // 
            this.txtNoiseLimit.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtNoiseLimit.Location = new System.Drawing.Point(6, 19);
            this.txtNoiseLimit.Name = "txtNoiseLimit";
            this.txtNoiseLimit.Size = new System.Drawing.Size(54, 20);
            this.txtNoiseLimit.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CmdRead);
            this.groupBox1.Controls.Add(this.CmdWrite);
            this.groupBox1.Controls.Add(this.radio40Mhz);
            this.groupBox1.Controls.Add(this.radio30Mhz);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtTuningCode);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtIterations);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtTuningCTRL);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtDoutMax);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtDoutMin);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtSampleMax);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtSampleMin);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtClampMax);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtClampMin);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtExposureMin);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtExposureMax);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtTuneOffset);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTuneGain);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtLinearityLimit);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtBrightLimit);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtBlackLimit);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtNoiseLimit);
            this.groupBox1.Location = new System.Drawing.Point(18, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 590);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Limits and Parameters";
            // 
            // CmdRead
            // 
            this.CmdRead.Location = new System.Drawing.Point(16, 552);
            this.CmdRead.Name = "CmdRead";
            this.CmdRead.Size = new System.Drawing.Size(65, 21);
            this.CmdRead.TabIndex = 40;
            this.CmdRead.Text = "Read";
            this.CmdRead.UseVisualStyleBackColor = true;
            this.CmdRead.Click += new System.EventHandler(this.CmdRead_Click);
            // 
            // CmdWrite
            // 
            this.CmdWrite.Location = new System.Drawing.Point(116, 552);
            this.CmdWrite.Name = "CmdWrite";
            this.CmdWrite.Size = new System.Drawing.Size(65, 21);
            this.CmdWrite.TabIndex = 39;
            this.CmdWrite.Text = "Write";
            this.CmdWrite.UseVisualStyleBackColor = true;
            this.CmdWrite.Click += new System.EventHandler(this.CmdWrite_Click);
            // 
            // radio40Mhz
            // 
            this.radio40Mhz.AutoSize = true;
            this.radio40Mhz.Location = new System.Drawing.Point(46, 517);
            this.radio40Mhz.Name = "radio40Mhz";
            this.radio40Mhz.Size = new System.Drawing.Size(105, 17);
            this.radio40Mhz.TabIndex = 38;
            this.radio40Mhz.TabStop = true;
            this.radio40Mhz.Text = "XTAL 1 (40 Mhz)";
            this.radio40Mhz.UseVisualStyleBackColor = true;
            this.radio40Mhz.CheckedChanged += new System.EventHandler(this.radio40Mhz_CheckedChanged);
            // 
            // radio30Mhz
            // 
            this.radio30Mhz.AutoSize = true;
            this.radio30Mhz.Location = new System.Drawing.Point(46, 494);
            this.radio30Mhz.Name = "radio30Mhz";
            this.radio30Mhz.Size = new System.Drawing.Size(105, 17);
            this.radio30Mhz.TabIndex = 37;
            this.radio30Mhz.TabStop = true;
            this.radio30Mhz.Text = "XTAL 0 (30 Mhz)";
            this.radio30Mhz.UseVisualStyleBackColor = true;
            this.radio30Mhz.CheckedChanged += new System.EventHandler(this.radio30Mhz_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(66, 456);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Tuning Code (0x0c)";
            // 
            // txtTuningCode
            // 
            this.txtTuningCode.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtTuningCode.Location = new System.Drawing.Point(6, 453);
            this.txtTuningCode.Name = "txtTuningCode";
            this.txtTuningCode.Size = new System.Drawing.Size(54, 20);
            this.txtTuningCode.TabIndex = 35;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(66, 430);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(115, 13);
            this.label16.TabIndex = 34;
            this.label16.Text = "Tuning Iterations (Dec)";
            // 
            // txtIterations
            // 
            this.txtIterations.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtIterations.Location = new System.Drawing.Point(6, 427);
            this.txtIterations.Name = "txtIterations";
            this.txtIterations.Size = new System.Drawing.Size(54, 20);
            this.txtIterations.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(66, 404);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 13);
            this.label15.TabIndex = 32;
            this.label15.Text = "Tuning Control (Hex)";
            // 
            // txtTuningCTRL
            // 
            this.txtTuningCTRL.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtTuningCTRL.Location = new System.Drawing.Point(6, 401);
            this.txtTuningCTRL.Name = "txtTuningCTRL";
            this.txtTuningCTRL.Size = new System.Drawing.Size(54, 20);
            this.txtTuningCTRL.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(66, 360);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "Dout Max(0..63)";
            // 
            // txtDoutMax
            // 
            this.txtDoutMax.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtDoutMax.Location = new System.Drawing.Point(6, 357);
            this.txtDoutMax.Name = "txtDoutMax";
            this.txtDoutMax.Size = new System.Drawing.Size(54, 20);
            this.txtDoutMax.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(66, 334);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "Dout Min (0..63)";
            // 
            // txtDoutMin
            // 
            this.txtDoutMin.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtDoutMin.Location = new System.Drawing.Point(6, 331);
            this.txtDoutMin.Name = "txtDoutMin";
            this.txtDoutMin.Size = new System.Drawing.Size(54, 20);
            this.txtDoutMin.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(66, 308);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Sample Max(0..63)";
            // 
            // txtSampleMax
            // 
            this.txtSampleMax.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtSampleMax.Location = new System.Drawing.Point(6, 305);
            this.txtSampleMax.Name = "txtSampleMax";
            this.txtSampleMax.Size = new System.Drawing.Size(54, 20);
            this.txtSampleMax.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(66, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Sample Min (0..63)";
            // 
            // txtSampleMin
            // 
            this.txtSampleMin.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtSampleMin.Location = new System.Drawing.Point(6, 279);
            this.txtSampleMin.Name = "txtSampleMin";
            this.txtSampleMin.Size = new System.Drawing.Size(54, 20);
            this.txtSampleMin.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(66, 256);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Clamp Max(0..63)";
            // 
            // txtClampMax
            // 
            this.txtClampMax.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtClampMax.Location = new System.Drawing.Point(6, 253);
            this.txtClampMax.Name = "txtClampMax";
            this.txtClampMax.Size = new System.Drawing.Size(54, 20);
            this.txtClampMax.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(66, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Clamp Min (0..63)";
            // 
            // txtClampMin
            // 
            this.txtClampMin.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtClampMin.Location = new System.Drawing.Point(6, 227);
            this.txtClampMin.Name = "txtClampMin";
            this.txtClampMin.Size = new System.Drawing.Size(54, 20);
            this.txtClampMin.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(66, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Exposure Min (ms 0 .. 255)";
            // 
            // txtExposureMin
            // 
            this.txtExposureMin.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtExposureMin.Location = new System.Drawing.Point(6, 201);
            this.txtExposureMin.Name = "txtExposureMin";
            this.txtExposureMin.Size = new System.Drawing.Size(54, 20);
            this.txtExposureMin.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Exposure Max (ms 0 .. 255)";
            // 
            // txtExposureMax
            // 
            this.txtExposureMax.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtExposureMax.Location = new System.Drawing.Point(6, 175);
            this.txtExposureMax.Name = "txtExposureMax";
            this.txtExposureMax.Size = new System.Drawing.Size(54, 20);
            this.txtExposureMax.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Tune Offset [0 .. 255]";
            // 
            // txtTuneOffset
            // 
            this.txtTuneOffset.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtTuneOffset.Location = new System.Drawing.Point(6, 149);
            this.txtTuneOffset.Name = "txtTuneOffset";
            this.txtTuneOffset.Size = new System.Drawing.Size(54, 20);
            this.txtTuneOffset.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(66, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Tune Gain [0 .. 4095]";
            // 
            // txtTuneGain
            // 
            this.txtTuneGain.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtTuneGain.Location = new System.Drawing.Point(6, 123);
            this.txtTuneGain.Name = "txtTuneGain";
            this.txtTuneGain.Size = new System.Drawing.Size(54, 20);
            this.txtTuneGain.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(66, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Linearity Error Limit";
            // 
            // txtLinearityLimit
            // 
            this.txtLinearityLimit.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtLinearityLimit.Location = new System.Drawing.Point(6, 97);
            this.txtLinearityLimit.Name = "txtLinearityLimit";
            this.txtLinearityLimit.Size = new System.Drawing.Size(54, 20);
            this.txtLinearityLimit.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Bright Error Limit (%)";
            // 
            // txtBrightLimit
            // 
            this.txtBrightLimit.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtBrightLimit.Location = new System.Drawing.Point(6, 71);
            this.txtBrightLimit.Name = "txtBrightLimit";
            this.txtBrightLimit.Size = new System.Drawing.Size(54, 20);
            this.txtBrightLimit.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(66, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Black Error Limit (DN)";
            // 
            // txtBlackLimit
            // 
            this.txtBlackLimit.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtBlackLimit.Location = new System.Drawing.Point(6, 45);
            this.txtBlackLimit.Name = "txtBlackLimit";
            this.txtBlackLimit.Size = new System.Drawing.Size(54, 20);
            this.txtBlackLimit.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Noise Limit (DN)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CmdReadResults);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.txtLinearError);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txtTuningStat);
            this.groupBox2.Controls.Add(this.txtBrightError);
            this.groupBox2.Controls.Add(this.txtBlackRight);
            this.groupBox2.Controls.Add(this.txtBlackLeft);
            this.groupBox2.Controls.Add(this.txtNoiseRight);
            this.groupBox2.Controls.Add(this.txtNoiseLeft);
            this.groupBox2.Location = new System.Drawing.Point(268, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 284);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tuning Results";
            // 
            // CmdReadResults
            // 
            this.CmdReadResults.Location = new System.Drawing.Point(61, 256);
            this.CmdReadResults.Name = "CmdReadResults";
            this.CmdReadResults.Size = new System.Drawing.Size(65, 21);
            this.CmdReadResults.TabIndex = 58;
            this.CmdReadResults.Text = "Read";
            this.CmdReadResults.UseVisualStyleBackColor = true;
            this.CmdReadResults.Click += new System.EventHandler(this.CmdReadResults_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(85, 234);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(109, 13);
            this.label27.TabIndex = 57;
            this.label27.Text = "0x02 = Can't Saturate";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(85, 221);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(98, 13);
            this.label26.TabIndex = 56;
            this.label26.Text = "0x01 = Tune Failed";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(85, 208);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(116, 13);
            this.label25.TabIndex = 55;
            this.label25.Text = "0x00 = Tune Sucessful";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(83, 190);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 13);
            this.label24.TabIndex = 54;
            this.label24.Text = "Tuning Stats";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(83, 152);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 13);
            this.label23.TabIndex = 53;
            this.label23.Text = "Linear Error (%)";
            // 
            // txtLinearError
            // 
            this.txtLinearError.BackColor = System.Drawing.Color.White;
            this.txtLinearError.Location = new System.Drawing.Point(6, 149);
            this.txtLinearError.Name = "txtLinearError";
            this.txtLinearError.Size = new System.Drawing.Size(54, 20);
            this.txtLinearError.TabIndex = 52;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(83, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 13);
            this.label22.TabIndex = 51;
            this.label22.Text = "Bright Error (%)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(83, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 13);
            this.label21.TabIndex = 50;
            this.label21.Text = "Black Right Error (%)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(83, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(97, 13);
            this.label20.TabIndex = 49;
            this.label20.Text = "Black Left Error (%)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(83, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 13);
            this.label19.TabIndex = 48;
            this.label19.Text = "Noise Right (DN)";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(83, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 13);
            this.label18.TabIndex = 47;
            this.label18.Text = "Noise Limit (DN)";
            // 
            // txtTuningStat
            // 
            this.txtTuningStat.BackColor = System.Drawing.Color.White;
            this.txtTuningStat.Location = new System.Drawing.Point(6, 187);
            this.txtTuningStat.Name = "txtTuningStat";
            this.txtTuningStat.Size = new System.Drawing.Size(54, 20);
            this.txtTuningStat.TabIndex = 46;
            // 
            // txtBrightError
            // 
            this.txtBrightError.BackColor = System.Drawing.Color.White;
            this.txtBrightError.Location = new System.Drawing.Point(6, 123);
            this.txtBrightError.Name = "txtBrightError";
            this.txtBrightError.Size = new System.Drawing.Size(54, 20);
            this.txtBrightError.TabIndex = 45;
            // 
            // txtBlackRight
            // 
            this.txtBlackRight.BackColor = System.Drawing.Color.White;
            this.txtBlackRight.Location = new System.Drawing.Point(6, 97);
            this.txtBlackRight.Name = "txtBlackRight";
            this.txtBlackRight.Size = new System.Drawing.Size(54, 20);
            this.txtBlackRight.TabIndex = 44;
            // 
            // txtBlackLeft
            // 
            this.txtBlackLeft.BackColor = System.Drawing.Color.White;
            this.txtBlackLeft.Location = new System.Drawing.Point(6, 71);
            this.txtBlackLeft.Name = "txtBlackLeft";
            this.txtBlackLeft.Size = new System.Drawing.Size(54, 20);
            this.txtBlackLeft.TabIndex = 43;
            // 
            // txtNoiseRight
            // 
            this.txtNoiseRight.BackColor = System.Drawing.Color.White;
            this.txtNoiseRight.Location = new System.Drawing.Point(6, 45);
            this.txtNoiseRight.Name = "txtNoiseRight";
            this.txtNoiseRight.Size = new System.Drawing.Size(54, 20);
            this.txtNoiseRight.TabIndex = 42;
            // 
            // txtNoiseLeft
            // 
            this.txtNoiseLeft.BackColor = System.Drawing.Color.White;
            this.txtNoiseLeft.Location = new System.Drawing.Point(6, 19);
            this.txtNoiseLeft.Name = "txtNoiseLeft";
            this.txtNoiseLeft.Size = new System.Drawing.Size(54, 20);
            this.txtNoiseLeft.TabIndex = 41;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.txtIterations2);
            this.groupBox3.Location = new System.Drawing.Point(268, 306);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(210, 300);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Perpare Camera for Auto Tune";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cmdClearEE);
            this.groupBox5.Controls.Add(this.cmdWriteEE);
            this.groupBox5.Location = new System.Drawing.Point(9, 216);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(192, 78);
            this.groupBox5.TabIndex = 56;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Tune at Boot";
            // 
            // cmdClearEE
            // 
            this.cmdClearEE.Location = new System.Drawing.Point(107, 35);
            this.cmdClearEE.Name = "cmdClearEE";
            this.cmdClearEE.Size = new System.Drawing.Size(71, 21);
            this.cmdClearEE.TabIndex = 61;
            this.cmdClearEE.Text = "Clear EE";
            this.cmdClearEE.UseVisualStyleBackColor = true;
            this.cmdClearEE.Click += new System.EventHandler(this.cmdClearEE_Click);
            // 
            // cmdWriteEE
            // 
            this.cmdWriteEE.Location = new System.Drawing.Point(15, 35);
            this.cmdWriteEE.Name = "cmdWriteEE";
            this.cmdWriteEE.Size = new System.Drawing.Size(71, 21);
            this.cmdWriteEE.TabIndex = 60;
            this.cmdWriteEE.Text = "Write EE";
            this.cmdWriteEE.UseVisualStyleBackColor = true;
            this.cmdWriteEE.Click += new System.EventHandler(this.cmdWriteEE_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdMatch);
            this.groupBox4.Controls.Add(this.cmdReport);
            this.groupBox4.Controls.Add(this.cmdTune);
            this.groupBox4.Controls.Add(this.chkTempStab);
            this.groupBox4.Controls.Add(this.chkOSDOn);
            this.groupBox4.Location = new System.Drawing.Point(6, 52);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(195, 152);
            this.groupBox4.TabIndex = 55;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Real Time Tune";
            // 
            // cmdMatch
            // 
            this.cmdMatch.Location = new System.Drawing.Point(46, 119);
            this.cmdMatch.Name = "cmdMatch";
            this.cmdMatch.Size = new System.Drawing.Size(98, 21);
            this.cmdMatch.TabIndex = 61;
            this.cmdMatch.Text = "Match";
            this.cmdMatch.UseVisualStyleBackColor = true;
            this.cmdMatch.Click += new System.EventHandler(this.cmdMatch_Click);
            // 
            // cmdReport
            // 
            this.cmdReport.Location = new System.Drawing.Point(45, 93);
            this.cmdReport.Name = "cmdReport";
            this.cmdReport.Size = new System.Drawing.Size(99, 21);
            this.cmdReport.TabIndex = 60;
            this.cmdReport.Text = "Report";
            this.cmdReport.UseVisualStyleBackColor = true;
            this.cmdReport.Click += new System.EventHandler(this.cmdReport_Click);
            // 
            // cmdTune
            // 
            this.cmdTune.Location = new System.Drawing.Point(43, 66);
            this.cmdTune.Name = "cmdTune";
            this.cmdTune.Size = new System.Drawing.Size(101, 21);
            this.cmdTune.TabIndex = 59;
            this.cmdTune.Text = "Tune";
            this.cmdTune.UseVisualStyleBackColor = true;
            this.cmdTune.Click += new System.EventHandler(this.cmdTune_Click);
            // 
            // chkTempStab
            // 
            this.chkTempStab.AutoSize = true;
            this.chkTempStab.Location = new System.Drawing.Point(7, 43);
            this.chkTempStab.Name = "chkTempStab";
            this.chkTempStab.Size = new System.Drawing.Size(129, 17);
            this.chkTempStab.TabIndex = 1;
            this.chkTempStab.Text = "Wait For Stable Temp";
            this.chkTempStab.UseVisualStyleBackColor = true;
            this.chkTempStab.CheckedChanged += new System.EventHandler(this.chkTempStab_CheckedChanged);
            // 
            // chkOSDOn
            // 
            this.chkOSDOn.AutoSize = true;
            this.chkOSDOn.Location = new System.Drawing.Point(7, 20);
            this.chkOSDOn.Name = "chkOSDOn";
            this.chkOSDOn.Size = new System.Drawing.Size(128, 17);
            this.chkOSDOn.TabIndex = 0;
            this.chkOSDOn.Text = "OSD On While tuning";
            this.chkOSDOn.UseVisualStyleBackColor = true;
            this.chkOSDOn.CheckedChanged += new System.EventHandler(this.chkOSDOn_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(58, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(144, 13);
            this.label28.TabIndex = 54;
            this.label28.Text = "Number of Tuning Interations";
            // 
            // txtIterations2
            // 
            this.txtIterations2.BackColor = System.Drawing.Color.White;
            this.txtIterations2.Location = new System.Drawing.Point(6, 21);
            this.txtIterations2.Name = "txtIterations2";
            this.txtIterations2.Size = new System.Drawing.Size(41, 20);
            this.txtIterations2.TabIndex = 47;
            // 
            // frmAutotune
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 618);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmAutotune";
            this.Text = "frmAutotune";
            this.Load += new System.EventHandler(this.frmAutotune_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtNoiseLimit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radio40Mhz;
        private System.Windows.Forms.RadioButton radio30Mhz;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtTuningCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtIterations;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtTuningCTRL;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtDoutMax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtDoutMin;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtSampleMax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSampleMin;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtClampMax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtClampMin;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtExposureMin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtExposureMax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTuneOffset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTuneGain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtLinearityLimit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBrightLimit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtBlackLimit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button CmdRead;
        private System.Windows.Forms.Button CmdWrite;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLinearError;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtTuningStat;
        private System.Windows.Forms.TextBox txtBrightError;
        private System.Windows.Forms.TextBox txtBlackRight;
        private System.Windows.Forms.TextBox txtBlackLeft;
        private System.Windows.Forms.TextBox txtNoiseRight;
        private System.Windows.Forms.TextBox txtNoiseLeft;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button CmdReadResults;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button cmdClearEE;
        private System.Windows.Forms.Button cmdWriteEE;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button cmdMatch;
        private System.Windows.Forms.Button cmdReport;
        private System.Windows.Forms.Button cmdTune;
        private System.Windows.Forms.CheckBox chkTempStab;
        private System.Windows.Forms.CheckBox chkOSDOn;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtIterations2;
    }
}

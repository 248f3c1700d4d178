namespace CameraControlApp
{
    partial class frmReadout71M_USB3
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radDF_8bits_20Mhz = new System.Windows.Forms.RadioButton();
            this.radDF_8bits_40Mhz = new System.Windows.Forms.RadioButton();
            this.chkDF_Bottom_8bits = new System.Windows.Forms.CheckBox();
            this.radDF_8bits_30Mhz = new System.Windows.Forms.RadioButton();
            this.radDF_10bits = new System.Windows.Forms.RadioButton();
            this.radDF_12bits = new System.Windows.Forms.RadioButton();
            this.radReadout_Flash = new System.Windows.Forms.RadioButton();
            this.chkEnExternalTrig = new System.Windows.Forms.CheckBox();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.cmdSoftTrig = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radTP_Serdes = new System.Windows.Forms.RadioButton();
            this.radTP_Output = new System.Windows.Forms.RadioButton();
            this.radTP_Input = new System.Windows.Forms.RadioButton();
            this.radTP_Disable = new System.Windows.Forms.RadioButton();
            this.radReadout_TPE = new System.Windows.Forms.RadioButton();
            this.radReadout_Freerun = new System.Windows.Forms.RadioButton();
            this.chkEnableTG = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.trackFR = new System.Windows.Forms.TrackBar();
            this.txtFreeRun = new System.Windows.Forms.TextBox();
            this.cmdFRGreaterThen = new System.Windows.Forms.Button();
            this.cmdFR2Times = new System.Windows.Forms.Button();
            this.cmdFRSet = new System.Windows.Forms.Button();
            this.cmdFR2Div = new System.Windows.Forms.Button();
            this.cmdFRLessThen = new System.Windows.Forms.Button();
            this.radioExp_Auto = new System.Windows.Forms.RadioButton();
            this.radioExp_Manual = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cmdUnity = new System.Windows.Forms.Button();
            this.txtComOffset = new System.Windows.Forms.TextBox();
            this.chkEnCommonDigGain = new System.Windows.Forms.CheckBox();
            this.txtComGain = new System.Windows.Forms.TextBox();
            this.trackComOffset = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.trackComGain = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.cmdSetHEQ = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMaxEQGain = new System.Windows.Forms.TextBox();
            this.chkHEQ = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkOffsetEnable = new System.Windows.Forms.CheckBox();
            this.chkFFEnable = new System.Windows.Forms.CheckBox();
            this.chkRowCorrector = new System.Windows.Forms.CheckBox();
            this.chkColCorrector = new System.Windows.Forms.CheckBox();
            this.chkPixelCorrector = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkCorrMono = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmHotPixelWrite = new System.Windows.Forms.Button();
            this.cmHotPixelRead = new System.Windows.Forms.Button();
            this.txtThrehold = new System.Windows.Forms.TextBox();
            this.chkEnHotPixelCorr = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmdSetReadout = new System.Windows.Forms.Button();
            this.comboBoxReadoutSize = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkShowROI = new System.Windows.Forms.CheckBox();
            this.cmdCalBright = new System.Windows.Forms.Button();
            this.cmdCalBlack = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkManStrobeActive = new System.Windows.Forms.CheckBox();
            this.chkManStrobeEn = new System.Windows.Forms.CheckBox();
            this.chkShutterOC = new System.Windows.Forms.CheckBox();
            this.chkShutterEn = new System.Windows.Forms.CheckBox();
            this.chkDelayStrobeEn = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtStrobeDuration = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTickMs = new System.Windows.Forms.TextBox();
            this.CmdWriteFlash = new System.Windows.Forms.Button();
            this.CmdReadFlash = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtShutDuration = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtStrobeDelay = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackFR)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox12);
            this.groupBox1.Controls.Add(this.radReadout_Flash);
            this.groupBox1.Controls.Add(this.chkEnExternalTrig);
            this.groupBox1.Controls.Add(this.cmdRefresh);
            this.groupBox1.Controls.Add(this.cmdSoftTrig);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.radReadout_TPE);
            this.groupBox1.Controls.Add(this.radReadout_Freerun);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(162, 511);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Readout Modes";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.radDF_8bits_20Mhz);
            this.groupBox12.Controls.Add(this.radDF_8bits_40Mhz);
            this.groupBox12.Controls.Add(this.chkDF_Bottom_8bits);
            this.groupBox12.Controls.Add(this.radDF_8bits_30Mhz);
            this.groupBox12.Controls.Add(this.radDF_10bits);
            this.groupBox12.Controls.Add(this.radDF_12bits);
            this.groupBox12.Location = new System.Drawing.Point(5, 154);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(146, 176);
            this.groupBox12.TabIndex = 29;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Data Format";
            // 
            // radDF_8bits_20Mhz
            // 
            this.radDF_8bits_20Mhz.AutoSize = true;
            this.radDF_8bits_20Mhz.Location = new System.Drawing.Point(14, 67);
            this.radDF_8bits_20Mhz.Name = "radDF_8bits_20Mhz";
            this.radDF_8bits_20Mhz.Size = new System.Drawing.Size(104, 17);
            this.radDF_8bits_20Mhz.TabIndex = 5;
            this.radDF_8bits_20Mhz.TabStop = true;
            this.radDF_8bits_20Mhz.Text = "8 Bits - 21.5 Mhz";
            this.radDF_8bits_20Mhz.UseVisualStyleBackColor = true;
            this.radDF_8bits_20Mhz.CheckedChanged += new System.EventHandler(this.radDF_8bits_20Mhz_CheckedChanged);
            // 
            // radDF_8bits_40Mhz
            // 
            this.radDF_8bits_40Mhz.AutoSize = true;
            this.radDF_8bits_40Mhz.Location = new System.Drawing.Point(13, 120);
            this.radDF_8bits_40Mhz.Name = "radDF_8bits_40Mhz";
            this.radDF_8bits_40Mhz.Size = new System.Drawing.Size(95, 17);
            this.radDF_8bits_40Mhz.TabIndex = 4;
            this.radDF_8bits_40Mhz.TabStop = true;
            this.radDF_8bits_40Mhz.Text = "8 Bits - 42 Mhz";
            this.radDF_8bits_40Mhz.UseVisualStyleBackColor = true;
            this.radDF_8bits_40Mhz.CheckedChanged += new System.EventHandler(this.radDF_8bits_40Mhz_CheckedChanged);
            // 
            // chkDF_Bottom_8bits
            // 
            this.chkDF_Bottom_8bits.AutoSize = true;
            this.chkDF_Bottom_8bits.Location = new System.Drawing.Point(14, 145);
            this.chkDF_Bottom_8bits.Name = "chkDF_Bottom_8bits";
            this.chkDF_Bottom_8bits.Size = new System.Drawing.Size(68, 17);
            this.chkDF_Bottom_8bits.TabIndex = 3;
            this.chkDF_Bottom_8bits.Text = "Bottom 8";
            this.chkDF_Bottom_8bits.UseVisualStyleBackColor = true;
            this.chkDF_Bottom_8bits.CheckedChanged += new System.EventHandler(this.chkDF_Bottom_8bits_CheckedChanged);
            // 
            // radDF_8bits_30Mhz
            // 
            this.radDF_8bits_30Mhz.AutoSize = true;
            this.radDF_8bits_30Mhz.Location = new System.Drawing.Point(14, 97);
            this.radDF_8bits_30Mhz.Name = "radDF_8bits_30Mhz";
            this.radDF_8bits_30Mhz.Size = new System.Drawing.Size(95, 17);
            this.radDF_8bits_30Mhz.TabIndex = 2;
            this.radDF_8bits_30Mhz.TabStop = true;
            this.radDF_8bits_30Mhz.Text = "8 Bits - 30 Mhz";
            this.radDF_8bits_30Mhz.UseVisualStyleBackColor = true;
            this.radDF_8bits_30Mhz.CheckedChanged += new System.EventHandler(this.radDF_8bits_30Mhz_CheckedChanged);
            // 
            // radDF_10bits
            // 
            this.radDF_10bits.AutoSize = true;
            this.radDF_10bits.Location = new System.Drawing.Point(14, 42);
            this.radDF_10bits.Name = "radDF_10bits";
            this.radDF_10bits.Size = new System.Drawing.Size(110, 17);
            this.radDF_10bits.TabIndex = 1;
            this.radDF_10bits.TabStop = true;
            this.radDF_10bits.Text = "10 Bits - 21.5 Mhz";
            this.radDF_10bits.UseVisualStyleBackColor = true;
            this.radDF_10bits.CheckedChanged += new System.EventHandler(this.radDF_10bits_CheckedChanged);
            // 
            // radDF_12bits
            // 
            this.radDF_12bits.AutoSize = true;
            this.radDF_12bits.Location = new System.Drawing.Point(13, 19);
            this.radDF_12bits.Name = "radDF_12bits";
            this.radDF_12bits.Size = new System.Drawing.Size(110, 17);
            this.radDF_12bits.TabIndex = 0;
            this.radDF_12bits.TabStop = true;
            this.radDF_12bits.Text = "12 Bits - 21.5 Mhz";
            this.radDF_12bits.UseVisualStyleBackColor = true;
            this.radDF_12bits.CheckedChanged += new System.EventHandler(this.radDF_12bits_CheckedChanged);
            // 
            // radReadout_Flash
            // 
            this.radReadout_Flash.AutoSize = true;
            this.radReadout_Flash.Location = new System.Drawing.Point(9, 68);
            this.radReadout_Flash.Name = "radReadout_Flash";
            this.radReadout_Flash.Size = new System.Drawing.Size(71, 17);
            this.radReadout_Flash.TabIndex = 27;
            this.radReadout_Flash.TabStop = true;
            this.radReadout_Flash.Text = "Trig Flash";
            this.radReadout_Flash.UseVisualStyleBackColor = true;
            this.radReadout_Flash.CheckedChanged += new System.EventHandler(this.radReadout_Flash_CheckedChanged);
            // 
            // chkEnExternalTrig
            // 
            this.chkEnExternalTrig.AutoSize = true;
            this.chkEnExternalTrig.Location = new System.Drawing.Point(15, 99);
            this.chkEnExternalTrig.Name = "chkEnExternalTrig";
            this.chkEnExternalTrig.Size = new System.Drawing.Size(136, 17);
            this.chkEnExternalTrig.TabIndex = 2;
            this.chkEnExternalTrig.Text = "Enable External Trigger";
            this.chkEnExternalTrig.UseVisualStyleBackColor = true;
            this.chkEnExternalTrig.CheckedChanged += new System.EventHandler(this.chkEnExternalTrig_CheckedChanged);
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(9, 464);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(89, 30);
            this.cmdRefresh.TabIndex = 26;
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // cmdSoftTrig
            // 
            this.cmdSoftTrig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cmdSoftTrig.Location = new System.Drawing.Point(15, 122);
            this.cmdSoftTrig.Name = "cmdSoftTrig";
            this.cmdSoftTrig.Size = new System.Drawing.Size(119, 26);
            this.cmdSoftTrig.TabIndex = 8;
            this.cmdSoftTrig.Text = "Soft Trigger";
            this.cmdSoftTrig.UseVisualStyleBackColor = false;
            this.cmdSoftTrig.Click += new System.EventHandler(this.cmdSoftTrig_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radTP_Serdes);
            this.groupBox2.Controls.Add(this.radTP_Output);
            this.groupBox2.Controls.Add(this.radTP_Input);
            this.groupBox2.Controls.Add(this.radTP_Disable);
            this.groupBox2.Location = new System.Drawing.Point(6, 336);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(146, 114);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test Patterns";
            // 
            // radTP_Serdes
            // 
            this.radTP_Serdes.AutoSize = true;
            this.radTP_Serdes.Location = new System.Drawing.Point(12, 85);
            this.radTP_Serdes.Name = "radTP_Serdes";
            this.radTP_Serdes.Size = new System.Drawing.Size(84, 17);
            this.radTP_Serdes.TabIndex = 3;
            this.radTP_Serdes.TabStop = true;
            this.radTP_Serdes.Text = "Serdes TRO";
            this.radTP_Serdes.UseVisualStyleBackColor = true;
            this.radTP_Serdes.CheckedChanged += new System.EventHandler(this.radTP_Serdes_CheckedChanged);
            // 
            // radTP_Output
            // 
            this.radTP_Output.AutoSize = true;
            this.radTP_Output.Location = new System.Drawing.Point(12, 62);
            this.radTP_Output.Name = "radTP_Output";
            this.radTP_Output.Size = new System.Drawing.Size(57, 17);
            this.radTP_Output.TabIndex = 2;
            this.radTP_Output.TabStop = true;
            this.radTP_Output.Text = "Output";
            this.radTP_Output.UseVisualStyleBackColor = true;
            this.radTP_Output.CheckedChanged += new System.EventHandler(this.radTP_Output_CheckedChanged);
            // 
            // radTP_Input
            // 
            this.radTP_Input.AutoSize = true;
            this.radTP_Input.Location = new System.Drawing.Point(12, 39);
            this.radTP_Input.Name = "radTP_Input";
            this.radTP_Input.Size = new System.Drawing.Size(49, 17);
            this.radTP_Input.TabIndex = 1;
            this.radTP_Input.TabStop = true;
            this.radTP_Input.Text = "Input";
            this.radTP_Input.UseVisualStyleBackColor = true;
            this.radTP_Input.CheckedChanged += new System.EventHandler(this.radTP_Input_CheckedChanged);
            // 
            // radTP_Disable
            // 
            this.radTP_Disable.AutoSize = true;
            this.radTP_Disable.Location = new System.Drawing.Point(12, 19);
            this.radTP_Disable.Name = "radTP_Disable";
            this.radTP_Disable.Size = new System.Drawing.Size(60, 17);
            this.radTP_Disable.TabIndex = 0;
            this.radTP_Disable.TabStop = true;
            this.radTP_Disable.Text = "Disable";
            this.radTP_Disable.UseVisualStyleBackColor = true;
            this.radTP_Disable.CheckedChanged += new System.EventHandler(this.radTP_Disable_CheckedChanged);
            // 
            // radReadout_TPE
            // 
            this.radReadout_TPE.AutoSize = true;
            this.radReadout_TPE.Location = new System.Drawing.Point(9, 45);
            this.radReadout_TPE.Name = "radReadout_TPE";
            this.radReadout_TPE.Size = new System.Drawing.Size(132, 17);
            this.radReadout_TPE.TabIndex = 1;
            this.radReadout_TPE.TabStop = true;
            this.radReadout_TPE.Text = "Trig Program Exposure";
            this.radReadout_TPE.UseVisualStyleBackColor = true;
            this.radReadout_TPE.CheckedChanged += new System.EventHandler(this.radReadout_TPE_CheckedChanged);
            // 
            // radReadout_Freerun
            // 
            this.radReadout_Freerun.AutoSize = true;
            this.radReadout_Freerun.Location = new System.Drawing.Point(9, 22);
            this.radReadout_Freerun.Name = "radReadout_Freerun";
            this.radReadout_Freerun.Size = new System.Drawing.Size(69, 17);
            this.radReadout_Freerun.TabIndex = 0;
            this.radReadout_Freerun.TabStop = true;
            this.radReadout_Freerun.Text = "Free Run";
            this.radReadout_Freerun.UseVisualStyleBackColor = true;
            this.radReadout_Freerun.CheckedChanged += new System.EventHandler(this.radReadout_Freerun_CheckedChanged);
            // 
            // chkEnableTG
            // 
            this.chkEnableTG.AutoSize = true;
            this.chkEnableTG.Location = new System.Drawing.Point(176, 690);
            this.chkEnableTG.Name = "chkEnableTG";
            this.chkEnableTG.Size = new System.Drawing.Size(77, 17);
            this.chkEnableTG.TabIndex = 12;
            this.chkEnableTG.Text = "Enable TG";
            this.chkEnableTG.UseVisualStyleBackColor = true;
            this.chkEnableTG.CheckedChanged += new System.EventHandler(this.chkEnableTG_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.radioExp_Auto);
            this.groupBox5.Controls.Add(this.radioExp_Manual);
            this.groupBox5.Location = new System.Drawing.Point(180, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(402, 148);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Exposure";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.trackFR);
            this.groupBox6.Controls.Add(this.txtFreeRun);
            this.groupBox6.Controls.Add(this.cmdFRGreaterThen);
            this.groupBox6.Controls.Add(this.cmdFR2Times);
            this.groupBox6.Controls.Add(this.cmdFRSet);
            this.groupBox6.Controls.Add(this.cmdFR2Div);
            this.groupBox6.Controls.Add(this.cmdFRLessThen);
            this.groupBox6.Location = new System.Drawing.Point(6, 45);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(390, 98);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Manual Exposure Parameters";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "ms";
            // 
            // trackFR
            // 
            this.trackFR.Location = new System.Drawing.Point(81, 46);
            this.trackFR.Name = "trackFR";
            this.trackFR.Size = new System.Drawing.Size(303, 45);
            this.trackFR.TabIndex = 0;
            this.trackFR.Scroll += new System.EventHandler(this.trackFR_Scroll);
            // 
            // txtFreeRun
            // 
            this.txtFreeRun.BackColor = System.Drawing.Color.LawnGreen;
            this.txtFreeRun.Location = new System.Drawing.Point(6, 46);
            this.txtFreeRun.Name = "txtFreeRun";
            this.txtFreeRun.Size = new System.Drawing.Size(61, 20);
            this.txtFreeRun.TabIndex = 11;
            this.txtFreeRun.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmdFRGreaterThen
            // 
            this.cmdFRGreaterThen.Location = new System.Drawing.Point(316, 16);
            this.cmdFRGreaterThen.Name = "cmdFRGreaterThen";
            this.cmdFRGreaterThen.Size = new System.Drawing.Size(44, 24);
            this.cmdFRGreaterThen.TabIndex = 5;
            this.cmdFRGreaterThen.Text = ">";
            this.cmdFRGreaterThen.UseVisualStyleBackColor = true;
            this.cmdFRGreaterThen.Click += new System.EventHandler(this.cmdFRGreaterThen_Click);
            // 
            // cmdFR2Times
            // 
            this.cmdFR2Times.Location = new System.Drawing.Point(266, 16);
            this.cmdFR2Times.Name = "cmdFR2Times";
            this.cmdFR2Times.Size = new System.Drawing.Size(44, 24);
            this.cmdFR2Times.TabIndex = 4;
            this.cmdFR2Times.Text = "*2";
            this.cmdFR2Times.UseVisualStyleBackColor = true;
            this.cmdFR2Times.Click += new System.EventHandler(this.cmdFR2Times_Click);
            // 
            // cmdFRSet
            // 
            this.cmdFRSet.Location = new System.Drawing.Point(209, 16);
            this.cmdFRSet.Name = "cmdFRSet";
            this.cmdFRSet.Size = new System.Drawing.Size(51, 24);
            this.cmdFRSet.TabIndex = 4;
            this.cmdFRSet.Text = "Set";
            this.cmdFRSet.UseVisualStyleBackColor = true;
            this.cmdFRSet.Click += new System.EventHandler(this.cmdFRSet_Click);
            // 
            // cmdFR2Div
            // 
            this.cmdFR2Div.Location = new System.Drawing.Point(159, 16);
            this.cmdFR2Div.Name = "cmdFR2Div";
            this.cmdFR2Div.Size = new System.Drawing.Size(44, 24);
            this.cmdFR2Div.TabIndex = 3;
            this.cmdFR2Div.Text = "/2";
            this.cmdFR2Div.UseVisualStyleBackColor = true;
            this.cmdFR2Div.Click += new System.EventHandler(this.cmdFR2Div_Click);
            // 
            // cmdFRLessThen
            // 
            this.cmdFRLessThen.Location = new System.Drawing.Point(109, 16);
            this.cmdFRLessThen.Name = "cmdFRLessThen";
            this.cmdFRLessThen.Size = new System.Drawing.Size(44, 24);
            this.cmdFRLessThen.TabIndex = 2;
            this.cmdFRLessThen.Text = "<";
            this.cmdFRLessThen.UseVisualStyleBackColor = true;
            this.cmdFRLessThen.Click += new System.EventHandler(this.cmdFRLessThen_Click);
            // 
            // radioExp_Auto
            // 
            this.radioExp_Auto.AutoSize = true;
            this.radioExp_Auto.Location = new System.Drawing.Point(87, 21);
            this.radioExp_Auto.Name = "radioExp_Auto";
            this.radioExp_Auto.Size = new System.Drawing.Size(47, 17);
            this.radioExp_Auto.TabIndex = 3;
            this.radioExp_Auto.TabStop = true;
            this.radioExp_Auto.Text = "Auto";
            this.radioExp_Auto.UseVisualStyleBackColor = true;
            this.radioExp_Auto.CheckedChanged += new System.EventHandler(this.radioExp_Auto_CheckedChanged);
            // 
            // radioExp_Manual
            // 
            this.radioExp_Manual.AutoSize = true;
            this.radioExp_Manual.Location = new System.Drawing.Point(6, 22);
            this.radioExp_Manual.Name = "radioExp_Manual";
            this.radioExp_Manual.Size = new System.Drawing.Size(60, 17);
            this.radioExp_Manual.TabIndex = 2;
            this.radioExp_Manual.TabStop = true;
            this.radioExp_Manual.Text = "Manual";
            this.radioExp_Manual.UseVisualStyleBackColor = true;
            this.radioExp_Manual.CheckedChanged += new System.EventHandler(this.radioExp_Manual_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cmdUnity);
            this.groupBox13.Controls.Add(this.txtComOffset);
            this.groupBox13.Controls.Add(this.chkEnCommonDigGain);
            this.groupBox13.Controls.Add(this.txtComGain);
            this.groupBox13.Controls.Add(this.trackComOffset);
            this.groupBox13.Controls.Add(this.label9);
            this.groupBox13.Controls.Add(this.trackComGain);
            this.groupBox13.Controls.Add(this.label8);
            this.groupBox13.Location = new System.Drawing.Point(180, 166);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(402, 117);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Gain and Offset";
            // 
            // cmdUnity
            // 
            this.cmdUnity.Location = new System.Drawing.Point(269, 11);
            this.cmdUnity.Name = "cmdUnity";
            this.cmdUnity.Size = new System.Drawing.Size(44, 25);
            this.cmdUnity.TabIndex = 21;
            this.cmdUnity.Text = "Unity";
            this.cmdUnity.UseVisualStyleBackColor = true;
            this.cmdUnity.Click += new System.EventHandler(this.cmdUnity_Click);
            // 
            // txtComOffset
            // 
            this.txtComOffset.Location = new System.Drawing.Point(330, 79);
            this.txtComOffset.Name = "txtComOffset";
            this.txtComOffset.Size = new System.Drawing.Size(45, 20);
            this.txtComOffset.TabIndex = 19;
            // 
            // chkEnCommonDigGain
            // 
            this.chkEnCommonDigGain.AutoSize = true;
            this.chkEnCommonDigGain.Location = new System.Drawing.Point(71, 19);
            this.chkEnCommonDigGain.Name = "chkEnCommonDigGain";
            this.chkEnCommonDigGain.Size = new System.Drawing.Size(62, 17);
            this.chkEnCommonDigGain.TabIndex = 20;
            this.chkEnCommonDigGain.Text = "Enable ";
            this.chkEnCommonDigGain.UseVisualStyleBackColor = true;
            this.chkEnCommonDigGain.CheckedChanged += new System.EventHandler(this.chkEnCommonDigGain_CheckedChanged);
            // 
            // txtComGain
            // 
            this.txtComGain.Location = new System.Drawing.Point(330, 37);
            this.txtComGain.Name = "txtComGain";
            this.txtComGain.Size = new System.Drawing.Size(45, 20);
            this.txtComGain.TabIndex = 16;
            // 
            // trackComOffset
            // 
            this.trackComOffset.Location = new System.Drawing.Point(60, 82);
            this.trackComOffset.Name = "trackComOffset";
            this.trackComOffset.Size = new System.Drawing.Size(264, 45);
            this.trackComOffset.TabIndex = 17;
            this.trackComOffset.Scroll += new System.EventHandler(this.trackComOffset_Scroll);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Offset:";
            // 
            // trackComGain
            // 
            this.trackComGain.Location = new System.Drawing.Point(60, 42);
            this.trackComGain.Name = "trackComGain";
            this.trackComGain.Size = new System.Drawing.Size(264, 45);
            this.trackComGain.TabIndex = 2;
            this.trackComGain.Scroll += new System.EventHandler(this.trackComGain_Scroll);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Gain:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cmdSetHEQ);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.txtMaxEQGain);
            this.groupBox11.Controls.Add(this.chkHEQ);
            this.groupBox11.Location = new System.Drawing.Point(180, 289);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(402, 68);
            this.groupBox11.TabIndex = 18;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Histogram EQ";
            // 
            // cmdSetHEQ
            // 
            this.cmdSetHEQ.Location = new System.Drawing.Point(230, 32);
            this.cmdSetHEQ.Name = "cmdSetHEQ";
            this.cmdSetHEQ.Size = new System.Drawing.Size(51, 24);
            this.cmdSetHEQ.TabIndex = 8;
            this.cmdSetHEQ.Text = "Set";
            this.cmdSetHEQ.UseVisualStyleBackColor = true;
            this.cmdSetHEQ.Click += new System.EventHandler(this.cmdSetHEQ_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Max HEQ Gain:";
            // 
            // txtMaxEQGain
            // 
            this.txtMaxEQGain.BackColor = System.Drawing.Color.LawnGreen;
            this.txtMaxEQGain.Location = new System.Drawing.Point(165, 40);
            this.txtMaxEQGain.Name = "txtMaxEQGain";
            this.txtMaxEQGain.Size = new System.Drawing.Size(42, 20);
            this.txtMaxEQGain.TabIndex = 12;
            // 
            // chkHEQ
            // 
            this.chkHEQ.AutoSize = true;
            this.chkHEQ.Location = new System.Drawing.Point(78, 19);
            this.chkHEQ.Name = "chkHEQ";
            this.chkHEQ.Size = new System.Drawing.Size(59, 17);
            this.chkHEQ.TabIndex = 0;
            this.chkHEQ.Text = "Enable";
            this.chkHEQ.UseVisualStyleBackColor = true;
            this.chkHEQ.CheckedChanged += new System.EventHandler(this.chkHEQ_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkOffsetEnable);
            this.groupBox9.Controls.Add(this.chkFFEnable);
            this.groupBox9.Controls.Add(this.chkRowCorrector);
            this.groupBox9.Controls.Add(this.chkColCorrector);
            this.groupBox9.Controls.Add(this.chkPixelCorrector);
            this.groupBox9.Location = new System.Drawing.Point(180, 363);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(402, 88);
            this.groupBox9.TabIndex = 19;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Corrections";
            // 
            // chkOffsetEnable
            // 
            this.chkOffsetEnable.AutoSize = true;
            this.chkOffsetEnable.Location = new System.Drawing.Point(230, 43);
            this.chkOffsetEnable.Name = "chkOffsetEnable";
            this.chkOffsetEnable.Size = new System.Drawing.Size(105, 17);
            this.chkOffsetEnable.TabIndex = 23;
            this.chkOffsetEnable.Text = "Offset Correction";
            this.chkOffsetEnable.UseVisualStyleBackColor = true;
            this.chkOffsetEnable.CheckedChanged += new System.EventHandler(this.chkOffsetEnable_CheckedChanged);
            // 
            // chkFFEnable
            // 
            this.chkFFEnable.AutoSize = true;
            this.chkFFEnable.Location = new System.Drawing.Point(230, 20);
            this.chkFFEnable.Name = "chkFFEnable";
            this.chkFFEnable.Size = new System.Drawing.Size(119, 17);
            this.chkFFEnable.TabIndex = 22;
            this.chkFFEnable.Text = "Flat Field Correction";
            this.chkFFEnable.UseVisualStyleBackColor = true;
            this.chkFFEnable.CheckedChanged += new System.EventHandler(this.chkFFEnable_CheckedChanged);
            // 
            // chkRowCorrector
            // 
            this.chkRowCorrector.AutoSize = true;
            this.chkRowCorrector.Location = new System.Drawing.Point(19, 66);
            this.chkRowCorrector.Name = "chkRowCorrector";
            this.chkRowCorrector.Size = new System.Drawing.Size(110, 17);
            this.chkRowCorrector.TabIndex = 2;
            this.chkRowCorrector.Text = "En Row Corrector";
            this.chkRowCorrector.UseVisualStyleBackColor = true;
            this.chkRowCorrector.CheckedChanged += new System.EventHandler(this.chkRowCorrector_CheckedChanged);
            // 
            // chkColCorrector
            // 
            this.chkColCorrector.AutoSize = true;
            this.chkColCorrector.Location = new System.Drawing.Point(19, 43);
            this.chkColCorrector.Name = "chkColCorrector";
            this.chkColCorrector.Size = new System.Drawing.Size(123, 17);
            this.chkColCorrector.TabIndex = 1;
            this.chkColCorrector.Text = "En Column Corrector";
            this.chkColCorrector.UseVisualStyleBackColor = true;
            this.chkColCorrector.CheckedChanged += new System.EventHandler(this.chkColCorrector_CheckedChanged);
            // 
            // chkPixelCorrector
            // 
            this.chkPixelCorrector.AutoSize = true;
            this.chkPixelCorrector.Location = new System.Drawing.Point(19, 19);
            this.chkPixelCorrector.Name = "chkPixelCorrector";
            this.chkPixelCorrector.Size = new System.Drawing.Size(110, 17);
            this.chkPixelCorrector.TabIndex = 0;
            this.chkPixelCorrector.Text = "En Pixel Corrector";
            this.chkPixelCorrector.UseVisualStyleBackColor = true;
            this.chkPixelCorrector.CheckedChanged += new System.EventHandler(this.chkPixelCorrector_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkCorrMono);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.cmHotPixelWrite);
            this.groupBox10.Controls.Add(this.cmHotPixelRead);
            this.groupBox10.Controls.Add(this.txtThrehold);
            this.groupBox10.Controls.Add(this.chkEnHotPixelCorr);
            this.groupBox10.Location = new System.Drawing.Point(180, 457);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(398, 72);
            this.groupBox10.TabIndex = 24;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Hot Pixel Correction";
            // 
            // chkCorrMono
            // 
            this.chkCorrMono.AutoSize = true;
            this.chkCorrMono.Location = new System.Drawing.Point(9, 42);
            this.chkCorrMono.Name = "chkCorrMono";
            this.chkCorrMono.Size = new System.Drawing.Size(104, 17);
            this.chkCorrMono.TabIndex = 23;
            this.chkCorrMono.Text = "Correction Mono";
            this.chkCorrMono.UseVisualStyleBackColor = true;
            this.chkCorrMono.CheckedChanged += new System.EventHandler(this.chkCorrMono_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(273, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Threhold Reg (Hex)";
            // 
            // cmHotPixelWrite
            // 
            this.cmHotPixelWrite.Location = new System.Drawing.Point(244, 42);
            this.cmHotPixelWrite.Name = "cmHotPixelWrite";
            this.cmHotPixelWrite.Size = new System.Drawing.Size(51, 24);
            this.cmHotPixelWrite.TabIndex = 21;
            this.cmHotPixelWrite.Text = "Write";
            this.cmHotPixelWrite.UseVisualStyleBackColor = true;
            this.cmHotPixelWrite.Click += new System.EventHandler(this.cmHotPixelWrite_Click);
            // 
            // cmHotPixelRead
            // 
            this.cmHotPixelRead.Location = new System.Drawing.Point(176, 42);
            this.cmHotPixelRead.Name = "cmHotPixelRead";
            this.cmHotPixelRead.Size = new System.Drawing.Size(51, 24);
            this.cmHotPixelRead.TabIndex = 9;
            this.cmHotPixelRead.Text = "Read";
            this.cmHotPixelRead.UseVisualStyleBackColor = true;
            this.cmHotPixelRead.Click += new System.EventHandler(this.cmHotPixelRead_Click);
            // 
            // txtThrehold
            // 
            this.txtThrehold.Location = new System.Drawing.Point(198, 19);
            this.txtThrehold.Name = "txtThrehold";
            this.txtThrehold.Size = new System.Drawing.Size(65, 20);
            this.txtThrehold.TabIndex = 20;
            // 
            // chkEnHotPixelCorr
            // 
            this.chkEnHotPixelCorr.AutoSize = true;
            this.chkEnHotPixelCorr.Location = new System.Drawing.Point(9, 19);
            this.chkEnHotPixelCorr.Name = "chkEnHotPixelCorr";
            this.chkEnHotPixelCorr.Size = new System.Drawing.Size(130, 17);
            this.chkEnHotPixelCorr.TabIndex = 1;
            this.chkEnHotPixelCorr.Text = "En Hot Pixel Corrector";
            this.chkEnHotPixelCorr.UseVisualStyleBackColor = true;
            this.chkEnHotPixelCorr.CheckedChanged += new System.EventHandler(this.chkEnHotPixelCorr_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmdSetReadout);
            this.groupBox8.Controls.Add(this.comboBoxReadoutSize);
            this.groupBox8.Location = new System.Drawing.Point(180, 535);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(396, 49);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Current Readout Size";
            // 
            // cmdSetReadout
            // 
            this.cmdSetReadout.Location = new System.Drawing.Point(188, 18);
            this.cmdSetReadout.Name = "cmdSetReadout";
            this.cmdSetReadout.Size = new System.Drawing.Size(57, 25);
            this.cmdSetReadout.TabIndex = 1;
            this.cmdSetReadout.Text = "Set";
            this.cmdSetReadout.UseVisualStyleBackColor = true;
            this.cmdSetReadout.Click += new System.EventHandler(this.cmdSetReadout_Click);
            // 
            // comboBoxReadoutSize
            // 
            this.comboBoxReadoutSize.FormattingEnabled = true;
            this.comboBoxReadoutSize.Location = new System.Drawing.Point(12, 19);
            this.comboBoxReadoutSize.Name = "comboBoxReadoutSize";
            this.comboBoxReadoutSize.Size = new System.Drawing.Size(161, 21);
            this.comboBoxReadoutSize.TabIndex = 0;
            this.comboBoxReadoutSize.SelectedIndexChanged += new System.EventHandler(this.comboBoxReadoutSize_SelectedIndexChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkShowROI);
            this.groupBox7.Controls.Add(this.cmdCalBright);
            this.groupBox7.Controls.Add(this.cmdCalBlack);
            this.groupBox7.Location = new System.Drawing.Point(176, 621);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(402, 52);
            this.groupBox7.TabIndex = 27;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Calibrate";
            // 
            // chkShowROI
            // 
            this.chkShowROI.AutoSize = true;
            this.chkShowROI.Location = new System.Drawing.Point(16, 20);
            this.chkShowROI.Name = "chkShowROI";
            this.chkShowROI.Size = new System.Drawing.Size(106, 17);
            this.chkShowROI.TabIndex = 2;
            this.chkShowROI.Text = "Show Offset ROI";
            this.chkShowROI.UseVisualStyleBackColor = true;
            this.chkShowROI.CheckedChanged += new System.EventHandler(this.chkShowROI_CheckedChanged);
            // 
            // cmdCalBright
            // 
            this.cmdCalBright.BackColor = System.Drawing.Color.IndianRed;
            this.cmdCalBright.Location = new System.Drawing.Point(269, 17);
            this.cmdCalBright.Name = "cmdCalBright";
            this.cmdCalBright.Size = new System.Drawing.Size(80, 29);
            this.cmdCalBright.TabIndex = 1;
            this.cmdCalBright.Text = "Bright";
            this.cmdCalBright.UseVisualStyleBackColor = false;
            this.cmdCalBright.Click += new System.EventHandler(this.cmdCalBright_Click);
            // 
            // cmdCalBlack
            // 
            this.cmdCalBlack.BackColor = System.Drawing.Color.IndianRed;
            this.cmdCalBlack.Location = new System.Drawing.Point(150, 17);
            this.cmdCalBlack.Name = "cmdCalBlack";
            this.cmdCalBlack.Size = new System.Drawing.Size(80, 29);
            this.cmdCalBlack.TabIndex = 0;
            this.cmdCalBlack.Text = "Black";
            this.cmdCalBlack.UseVisualStyleBackColor = false;
            this.cmdCalBlack.Click += new System.EventHandler(this.cmdCalBlack_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.chkManStrobeActive);
            this.groupBox4.Controls.Add(this.chkManStrobeEn);
            this.groupBox4.Controls.Add(this.chkShutterOC);
            this.groupBox4.Controls.Add(this.chkShutterEn);
            this.groupBox4.Controls.Add(this.chkDelayStrobeEn);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txtStrobeDuration);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txtTickMs);
            this.groupBox4.Controls.Add(this.CmdWriteFlash);
            this.groupBox4.Controls.Add(this.CmdReadFlash);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtShutDuration);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.txtStrobeDelay);
            this.groupBox4.Location = new System.Drawing.Point(588, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(172, 357);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Trigger Flash Parameters";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 13);
            this.label11.TabIndex = 31;
            this.label11.Text = "-------------------------------------------------";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "30303 = 1ms";
            // 
            // chkManStrobeActive
            // 
            this.chkManStrobeActive.AutoSize = true;
            this.chkManStrobeActive.Location = new System.Drawing.Point(41, 122);
            this.chkManStrobeActive.Name = "chkManStrobeActive";
            this.chkManStrobeActive.Size = new System.Drawing.Size(128, 17);
            this.chkManStrobeActive.TabIndex = 39;
            this.chkManStrobeActive.Text = "Manual Strobe Active";
            this.chkManStrobeActive.UseVisualStyleBackColor = true;
            this.chkManStrobeActive.CheckedChanged += new System.EventHandler(this.chkManStrobeActive_CheckedChanged);
            // 
            // chkManStrobeEn
            // 
            this.chkManStrobeEn.AutoSize = true;
            this.chkManStrobeEn.Location = new System.Drawing.Point(17, 99);
            this.chkManStrobeEn.Name = "chkManStrobeEn";
            this.chkManStrobeEn.Size = new System.Drawing.Size(131, 17);
            this.chkManStrobeEn.TabIndex = 38;
            this.chkManStrobeEn.Text = "Manual Strobe Enable";
            this.chkManStrobeEn.UseVisualStyleBackColor = true;
            this.chkManStrobeEn.CheckedChanged += new System.EventHandler(this.chkManStrobeEn_CheckedChanged);
            // 
            // chkShutterOC
            // 
            this.chkShutterOC.AutoSize = true;
            this.chkShutterOC.Location = new System.Drawing.Point(17, 240);
            this.chkShutterOC.Name = "chkShutterOC";
            this.chkShutterOC.Size = new System.Drawing.Size(98, 17);
            this.chkShutterOC.TabIndex = 37;
            this.chkShutterOC.Text = "Shutter OC/CO";
            this.chkShutterOC.UseVisualStyleBackColor = true;
            this.chkShutterOC.CheckedChanged += new System.EventHandler(this.chkShutterOC_CheckedChanged);
            // 
            // chkShutterEn
            // 
            this.chkShutterEn.AutoSize = true;
            this.chkShutterEn.Location = new System.Drawing.Point(17, 214);
            this.chkShutterEn.Name = "chkShutterEn";
            this.chkShutterEn.Size = new System.Drawing.Size(96, 17);
            this.chkShutterEn.TabIndex = 36;
            this.chkShutterEn.Text = "Shutter Enable";
            this.chkShutterEn.UseVisualStyleBackColor = true;
            this.chkShutterEn.CheckedChanged += new System.EventHandler(this.chkShutterEn_CheckedChanged);
            // 
            // chkDelayStrobeEn
            // 
            this.chkDelayStrobeEn.AutoSize = true;
            this.chkDelayStrobeEn.Location = new System.Drawing.Point(17, 74);
            this.chkDelayStrobeEn.Name = "chkDelayStrobeEn";
            this.chkDelayStrobeEn.Size = new System.Drawing.Size(123, 17);
            this.chkDelayStrobeEn.TabIndex = 35;
            this.chkDelayStrobeEn.Text = "Delay Strobe Enable";
            this.chkDelayStrobeEn.UseVisualStyleBackColor = true;
            this.chkDelayStrobeEn.CheckedChanged += new System.EventHandler(this.chkDelayStrobeEn_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(66, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "Strobe Duration (ms)";
            // 
            // txtStrobeDuration
            // 
            this.txtStrobeDuration.Location = new System.Drawing.Point(6, 48);
            this.txtStrobeDuration.Name = "txtStrobeDuration";
            this.txtStrobeDuration.Size = new System.Drawing.Size(54, 20);
            this.txtStrobeDuration.TabIndex = 33;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "30Mhz clks in a ms";
            // 
            // txtTickMs
            // 
            this.txtTickMs.BackColor = System.Drawing.Color.LawnGreen;
            this.txtTickMs.Location = new System.Drawing.Point(6, 283);
            this.txtTickMs.Name = "txtTickMs";
            this.txtTickMs.Size = new System.Drawing.Size(54, 20);
            this.txtTickMs.TabIndex = 31;
            // 
            // CmdWriteFlash
            // 
            this.CmdWriteFlash.Location = new System.Drawing.Point(89, 321);
            this.CmdWriteFlash.Name = "CmdWriteFlash";
            this.CmdWriteFlash.Size = new System.Drawing.Size(51, 24);
            this.CmdWriteFlash.TabIndex = 30;
            this.CmdWriteFlash.Text = "Write";
            this.CmdWriteFlash.UseVisualStyleBackColor = true;
            this.CmdWriteFlash.Click += new System.EventHandler(this.CmdWriteFlash_Click);
            // 
            // CmdReadFlash
            // 
            this.CmdReadFlash.Location = new System.Drawing.Point(6, 320);
            this.CmdReadFlash.Name = "CmdReadFlash";
            this.CmdReadFlash.Size = new System.Drawing.Size(51, 24);
            this.CmdReadFlash.TabIndex = 29;
            this.CmdReadFlash.Text = "Read";
            this.CmdReadFlash.UseVisualStyleBackColor = true;
            this.CmdReadFlash.Click += new System.EventHandler(this.CmdReadFlash_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(66, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Shut Width (ms)";
            // 
            // txtShutDuration
            // 
            this.txtShutDuration.Location = new System.Drawing.Point(6, 187);
            this.txtShutDuration.Name = "txtShutDuration";
            this.txtShutDuration.Size = new System.Drawing.Size(54, 20);
            this.txtShutDuration.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Strobe Delay (ms)";
            // 
            // txtStrobeDelay
            // 
            this.txtStrobeDelay.Location = new System.Drawing.Point(6, 22);
            this.txtStrobeDelay.Name = "txtStrobeDelay";
            this.txtStrobeDelay.Size = new System.Drawing.Size(54, 20);
            this.txtStrobeDelay.TabIndex = 0;
            // 
            // frmReadout71M_USB3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 533);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.chkEnableTG);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmReadout71M_USB3";
            this.Text = "frmReadout71M_USB3";
            this.Load += new System.EventHandler(this.frmReadout71M_USB3_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackFR)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkEnExternalTrig;
        private System.Windows.Forms.Button cmdSoftTrig;
        private System.Windows.Forms.CheckBox chkEnableTG;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radTP_Serdes;
        private System.Windows.Forms.RadioButton radTP_Output;
        private System.Windows.Forms.RadioButton radTP_Input;
        private System.Windows.Forms.RadioButton radTP_Disable;
        private System.Windows.Forms.RadioButton radReadout_TPE;
        private System.Windows.Forms.RadioButton radReadout_Freerun;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TrackBar trackFR;
        private System.Windows.Forms.TextBox txtFreeRun;
        private System.Windows.Forms.Button cmdFRGreaterThen;
        private System.Windows.Forms.Button cmdFR2Times;
        private System.Windows.Forms.Button cmdFRSet;
        private System.Windows.Forms.Button cmdFR2Div;
        private System.Windows.Forms.Button cmdFRLessThen;
        private System.Windows.Forms.RadioButton radioExp_Auto;
        private System.Windows.Forms.RadioButton radioExp_Manual;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button cmdUnity;
        private System.Windows.Forms.TextBox txtComOffset;
        private System.Windows.Forms.CheckBox chkEnCommonDigGain;
        private System.Windows.Forms.TextBox txtComGain;
        private System.Windows.Forms.TrackBar trackComOffset;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar trackComGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button cmdSetHEQ;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMaxEQGain;
        private System.Windows.Forms.CheckBox chkHEQ;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkOffsetEnable;
        private System.Windows.Forms.CheckBox chkFFEnable;
        private System.Windows.Forms.CheckBox chkRowCorrector;
        private System.Windows.Forms.CheckBox chkColCorrector;
        private System.Windows.Forms.CheckBox chkPixelCorrector;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox chkCorrMono;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button cmHotPixelWrite;
        private System.Windows.Forms.Button cmHotPixelRead;
        private System.Windows.Forms.TextBox txtThrehold;
        private System.Windows.Forms.CheckBox chkEnHotPixelCorr;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button cmdSetReadout;
        private System.Windows.Forms.ComboBox comboBoxReadoutSize;
        private System.Windows.Forms.Button cmdRefresh;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkShowROI;
        private System.Windows.Forms.Button cmdCalBright;
        private System.Windows.Forms.Button cmdCalBlack;
        private System.Windows.Forms.RadioButton radReadout_Flash;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button CmdWriteFlash;
        private System.Windows.Forms.Button CmdReadFlash;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtShutDuration;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtStrobeDelay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTickMs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtStrobeDuration;
        private System.Windows.Forms.CheckBox chkShutterOC;
        private System.Windows.Forms.CheckBox chkShutterEn;
        private System.Windows.Forms.CheckBox chkDelayStrobeEn;
        private System.Windows.Forms.CheckBox chkManStrobeEn;
        private System.Windows.Forms.CheckBox chkManStrobeActive;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton radDF_8bits_20Mhz;
        private System.Windows.Forms.RadioButton radDF_8bits_40Mhz;
        private System.Windows.Forms.CheckBox chkDF_Bottom_8bits;
        private System.Windows.Forms.RadioButton radDF_8bits_30Mhz;
        private System.Windows.Forms.RadioButton radDF_10bits;
        private System.Windows.Forms.RadioButton radDF_12bits;
    }
}

namespace CameraControlApp
{
    partial class frmFPGASerdesHSV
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

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkRoll = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValueField = new System.Windows.Forms.TextBox();
            this.cmdSETPattern = new System.Windows.Forms.Button();
            this.radTestPattPortD = new System.Windows.Forms.RadioButton();
            this.radTestPattPortC = new System.Windows.Forms.RadioButton();
            this.radTestPattPortB = new System.Windows.Forms.RadioButton();
            this.radTestPattPortA = new System.Windows.Forms.RadioButton();
            this.comboTestPatts = new System.Windows.Forms.ComboBox();
            this.chkSerdesAB = new System.Windows.Forms.CheckBox();
            this.chkSerdesCD = new System.Windows.Forms.CheckBox();
            this.chkSerdesEF = new System.Windows.Forms.CheckBox();
            this.chkSerdesGH = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdGH = new System.Windows.Forms.Button();
            this.cmdEF = new System.Windows.Forms.Button();
            this.cmdCD = new System.Windows.Forms.Button();
            this.cmdAB = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.chkBox_PathA_B = new System.Windows.Forms.CheckBox();
            this.chkBox_TRO_PathB = new System.Windows.Forms.CheckBox();
            this.chkBox_TRO_PathA = new System.Windows.Forms.CheckBox();
            this.cBox_TestPaths = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtLVDSModePort = new System.Windows.Forms.TextBox();
            this.cmdSetMode = new System.Windows.Forms.Button();
            this.cmdMode_3 = new System.Windows.Forms.RadioButton();
            this.cmdMode_2 = new System.Windows.Forms.RadioButton();
            this.cmdMode_1 = new System.Windows.Forms.RadioButton();
            this.cmdMode_0 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cmdDoutMore = new System.Windows.Forms.Button();
            this.cmdDoutLess = new System.Windows.Forms.Button();
            this.txtDDO = new System.Windows.Forms.TextBox();
            this.sldDDO = new System.Windows.Forms.TrackBar();
            this.txtCDO = new System.Windows.Forms.TextBox();
            this.sldCDO = new System.Windows.Forms.TrackBar();
            this.txtBDO = new System.Windows.Forms.TextBox();
            this.sldBDO = new System.Windows.Forms.TrackBar();
            this.txtADO = new System.Windows.Forms.TextBox();
            this.sldADO = new System.Windows.Forms.TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdAutoSyncD = new System.Windows.Forms.Button();
            this.cmdAutoSyncC = new System.Windows.Forms.Button();
            this.cmdAutoSyncB = new System.Windows.Forms.Button();
            this.cmdAutoSyncA = new System.Windows.Forms.Button();
            this.chkSerdesD_Syncd = new System.Windows.Forms.CheckBox();
            this.chkSerdesC_Syncd = new System.Windows.Forms.CheckBox();
            this.chkSerdesB_Syncd = new System.Windows.Forms.CheckBox();
            this.chkSerdesA_Syncd = new System.Windows.Forms.CheckBox();
            this.chk71M_A7 = new System.Windows.Forms.CheckBox();
            this.cmdBitSlip_E = new System.Windows.Forms.Button();
            this.cmdBitSlip_F = new System.Windows.Forms.Button();
            this.cmdBitSlip_G = new System.Windows.Forms.Button();
            this.cmdBitSlip_H = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldDDO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldCDO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBDO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldADO)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkRoll);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtValueField);
            this.groupBox2.Controls.Add(this.cmdSETPattern);
            this.groupBox2.Controls.Add(this.radTestPattPortD);
            this.groupBox2.Controls.Add(this.radTestPattPortC);
            this.groupBox2.Controls.Add(this.radTestPattPortB);
            this.groupBox2.Controls.Add(this.radTestPattPortA);
            this.groupBox2.Controls.Add(this.comboTestPatts);
            this.groupBox2.Location = new System.Drawing.Point(13, 533);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(340, 371);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Serdes Bus Test Pattern";
            // 
            // chkRoll
            // 
            this.chkRoll.AutoSize = true;
            this.chkRoll.Location = new System.Drawing.Point(27, 118);
            this.chkRoll.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkRoll.Name = "chkRoll";
            this.chkRoll.Size = new System.Drawing.Size(116, 24);
            this.chkRoll.TabIndex = 9;
            this.chkRoll.Text = "Roll Enable";
            this.chkRoll.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(176, 229);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 20);
            this.label3.TabIndex = 8;
            this.label3.Text = " (4 Chars Max)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 165);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 7;
            this.label2.Text = "Value In Hex";
            // 
            // txtValueField
            // 
            this.txtValueField.Location = new System.Drawing.Point(180, 194);
            this.txtValueField.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtValueField.Name = "txtValueField";
            this.txtValueField.Size = new System.Drawing.Size(98, 26);
            this.txtValueField.TabIndex = 6;
            this.txtValueField.TextChanged += new System.EventHandler(this.txtValueField_TextChanged);
            // 
            // cmdSETPattern
            // 
            this.cmdSETPattern.Location = new System.Drawing.Point(180, 280);
            this.cmdSETPattern.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdSETPattern.Name = "cmdSETPattern";
            this.cmdSETPattern.Size = new System.Drawing.Size(99, 37);
            this.cmdSETPattern.TabIndex = 5;
            this.cmdSETPattern.Text = "SET";
            this.cmdSETPattern.UseVisualStyleBackColor = true;
            this.cmdSETPattern.Click += new System.EventHandler(this.cmdSETPattern_Click);
            // 
            // radTestPattPortD
            // 
            this.radTestPattPortD.AutoSize = true;
            this.radTestPattPortD.Location = new System.Drawing.Point(27, 265);
            this.radTestPattPortD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTestPattPortD.Name = "radTestPattPortD";
            this.radTestPattPortD.Size = new System.Drawing.Size(92, 24);
            this.radTestPattPortD.TabIndex = 4;
            this.radTestPattPortD.TabStop = true;
            this.radTestPattPortD.Text = "Port GH";
            this.radTestPattPortD.UseVisualStyleBackColor = true;
            this.radTestPattPortD.CheckedChanged += new System.EventHandler(this.radTestPattPortD_CheckedChanged);
            // 
            // radTestPattPortC
            // 
            this.radTestPattPortC.AutoSize = true;
            this.radTestPattPortC.Location = new System.Drawing.Point(27, 229);
            this.radTestPattPortC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTestPattPortC.Name = "radTestPattPortC";
            this.radTestPattPortC.Size = new System.Drawing.Size(88, 24);
            this.radTestPattPortC.TabIndex = 3;
            this.radTestPattPortC.TabStop = true;
            this.radTestPattPortC.Text = "Port EF";
            this.radTestPattPortC.UseVisualStyleBackColor = true;
            this.radTestPattPortC.CheckedChanged += new System.EventHandler(this.radTestPattPortC_CheckedChanged);
            // 
            // radTestPattPortB
            // 
            this.radTestPattPortB.AutoSize = true;
            this.radTestPattPortB.Location = new System.Drawing.Point(27, 194);
            this.radTestPattPortB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTestPattPortB.Name = "radTestPattPortB";
            this.radTestPattPortB.Size = new System.Drawing.Size(90, 24);
            this.radTestPattPortB.TabIndex = 2;
            this.radTestPattPortB.TabStop = true;
            this.radTestPattPortB.Text = "Port CD";
            this.radTestPattPortB.UseVisualStyleBackColor = true;
            this.radTestPattPortB.CheckedChanged += new System.EventHandler(this.radTestPattPortB_CheckedChanged);
            // 
            // radTestPattPortA
            // 
            this.radTestPattPortA.AutoSize = true;
            this.radTestPattPortA.Location = new System.Drawing.Point(27, 158);
            this.radTestPattPortA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTestPattPortA.Name = "radTestPattPortA";
            this.radTestPattPortA.Size = new System.Drawing.Size(89, 24);
            this.radTestPattPortA.TabIndex = 1;
            this.radTestPattPortA.TabStop = true;
            this.radTestPattPortA.Text = "Port AB";
            this.radTestPattPortA.UseVisualStyleBackColor = true;
            this.radTestPattPortA.CheckedChanged += new System.EventHandler(this.radTestPattPortA_CheckedChanged);
            // 
            // comboTestPatts
            // 
            this.comboTestPatts.FormattingEnabled = true;
            this.comboTestPatts.Location = new System.Drawing.Point(27, 72);
            this.comboTestPatts.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboTestPatts.Name = "comboTestPatts";
            this.comboTestPatts.Size = new System.Drawing.Size(202, 28);
            this.comboTestPatts.TabIndex = 0;
            // 
            // chkSerdesAB
            // 
            this.chkSerdesAB.AutoSize = true;
            this.chkSerdesAB.Location = new System.Drawing.Point(14, 82);
            this.chkSerdesAB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesAB.Name = "chkSerdesAB";
            this.chkSerdesAB.Size = new System.Drawing.Size(117, 24);
            this.chkSerdesAB.TabIndex = 3;
            this.chkSerdesAB.Text = "Serdes A-B";
            this.chkSerdesAB.UseVisualStyleBackColor = true;
            this.chkSerdesAB.CheckedChanged += new System.EventHandler(this.chkSerdesAB_CheckedChanged);
            // 
            // chkSerdesCD
            // 
            this.chkSerdesCD.AutoSize = true;
            this.chkSerdesCD.Location = new System.Drawing.Point(14, 126);
            this.chkSerdesCD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesCD.Name = "chkSerdesCD";
            this.chkSerdesCD.Size = new System.Drawing.Size(118, 24);
            this.chkSerdesCD.TabIndex = 4;
            this.chkSerdesCD.Text = "Serdes C-D";
            this.chkSerdesCD.UseVisualStyleBackColor = true;
            this.chkSerdesCD.CheckedChanged += new System.EventHandler(this.chkSerdesCD_CheckedChanged);
            // 
            // chkSerdesEF
            // 
            this.chkSerdesEF.AutoSize = true;
            this.chkSerdesEF.Location = new System.Drawing.Point(14, 169);
            this.chkSerdesEF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesEF.Name = "chkSerdesEF";
            this.chkSerdesEF.Size = new System.Drawing.Size(116, 24);
            this.chkSerdesEF.TabIndex = 5;
            this.chkSerdesEF.Text = "Serdes E-F";
            this.chkSerdesEF.UseVisualStyleBackColor = true;
            this.chkSerdesEF.CheckedChanged += new System.EventHandler(this.chkSerdesEF_CheckedChanged);
            // 
            // chkSerdesGH
            // 
            this.chkSerdesGH.AutoSize = true;
            this.chkSerdesGH.Location = new System.Drawing.Point(14, 217);
            this.chkSerdesGH.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesGH.Name = "chkSerdesGH";
            this.chkSerdesGH.Size = new System.Drawing.Size(120, 24);
            this.chkSerdesGH.TabIndex = 6;
            this.chkSerdesGH.Text = "Serdes G-H";
            this.chkSerdesGH.UseVisualStyleBackColor = true;
            this.chkSerdesGH.CheckedChanged += new System.EventHandler(this.chkSerdesGH_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdBitSlip_H);
            this.groupBox1.Controls.Add(this.cmdBitSlip_G);
            this.groupBox1.Controls.Add(this.cmdBitSlip_F);
            this.groupBox1.Controls.Add(this.cmdBitSlip_E);
            this.groupBox1.Controls.Add(this.cmdGH);
            this.groupBox1.Controls.Add(this.cmdEF);
            this.groupBox1.Controls.Add(this.cmdCD);
            this.groupBox1.Controls.Add(this.cmdAB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chkSerdesGH);
            this.groupBox1.Controls.Add(this.chkSerdesAB);
            this.groupBox1.Controls.Add(this.chkSerdesEF);
            this.groupBox1.Controls.Add(this.chkSerdesCD);
            this.groupBox1.Location = new System.Drawing.Point(16, 18);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(342, 459);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Serdes Ctrl";
            // 
            // cmdGH
            // 
            this.cmdGH.Location = new System.Drawing.Point(219, 209);
            this.cmdGH.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdGH.Name = "cmdGH";
            this.cmdGH.Size = new System.Drawing.Size(70, 38);
            this.cmdGH.TabIndex = 12;
            this.cmdGH.Text = "GH (D)";
            this.cmdGH.UseVisualStyleBackColor = true;
            this.cmdGH.Click += new System.EventHandler(this.cmdGH_Click);
            // 
            // cmdEF
            // 
            this.cmdEF.Location = new System.Drawing.Point(219, 162);
            this.cmdEF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdEF.Name = "cmdEF";
            this.cmdEF.Size = new System.Drawing.Size(70, 38);
            this.cmdEF.TabIndex = 11;
            this.cmdEF.Text = "EF (C)";
            this.cmdEF.UseVisualStyleBackColor = true;
            this.cmdEF.Click += new System.EventHandler(this.cmdEF_Click);
            // 
            // cmdCD
            // 
            this.cmdCD.Location = new System.Drawing.Point(219, 118);
            this.cmdCD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdCD.Name = "cmdCD";
            this.cmdCD.Size = new System.Drawing.Size(70, 38);
            this.cmdCD.TabIndex = 10;
            this.cmdCD.Text = "CD (B)";
            this.cmdCD.UseVisualStyleBackColor = true;
            this.cmdCD.Click += new System.EventHandler(this.cmdCD_Click);
            // 
            // cmdAB
            // 
            this.cmdAB.Location = new System.Drawing.Point(219, 74);
            this.cmdAB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAB.Name = "cmdAB";
            this.cmdAB.Size = new System.Drawing.Size(70, 38);
            this.cmdAB.TabIndex = 9;
            this.cmdAB.Text = "AB (A)";
            this.cmdAB.UseVisualStyleBackColor = true;
            this.cmdAB.Click += new System.EventHandler(this.cmdAB_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(220, 42);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "Bit Slip";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(9, 42);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "Enable";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.chkBox_PathA_B);
            this.groupBox16.Controls.Add(this.chkBox_TRO_PathB);
            this.groupBox16.Controls.Add(this.chkBox_TRO_PathA);
            this.groupBox16.Controls.Add(this.cBox_TestPaths);
            this.groupBox16.Location = new System.Drawing.Point(388, 572);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Size = new System.Drawing.Size(340, 205);
            this.groupBox16.TabIndex = 20;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Other TestPatterns";
            // 
            // chkBox_PathA_B
            // 
            this.chkBox_PathA_B.AutoSize = true;
            this.chkBox_PathA_B.Location = new System.Drawing.Point(27, 134);
            this.chkBox_PathA_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkBox_PathA_B.Name = "chkBox_PathA_B";
            this.chkBox_PathA_B.Size = new System.Drawing.Size(129, 24);
            this.chkBox_PathA_B.TabIndex = 3;
            this.chkBox_PathA_B.Text = "Path A and B";
            this.chkBox_PathA_B.UseVisualStyleBackColor = true;
            this.chkBox_PathA_B.CheckedChanged += new System.EventHandler(this.chkBox_PathA_B_CheckedChanged);
            // 
            // chkBox_TRO_PathB
            // 
            this.chkBox_TRO_PathB.AutoSize = true;
            this.chkBox_TRO_PathB.Location = new System.Drawing.Point(180, 169);
            this.chkBox_TRO_PathB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkBox_TRO_PathB.Name = "chkBox_TRO_PathB";
            this.chkBox_TRO_PathB.Size = new System.Drawing.Size(121, 24);
            this.chkBox_TRO_PathB.TabIndex = 2;
            this.chkBox_TRO_PathB.Text = "TRO Bath B";
            this.chkBox_TRO_PathB.UseVisualStyleBackColor = true;
            this.chkBox_TRO_PathB.CheckedChanged += new System.EventHandler(this.chkBox_TRO_PathB_CheckedChanged);
            // 
            // chkBox_TRO_PathA
            // 
            this.chkBox_TRO_PathA.AutoSize = true;
            this.chkBox_TRO_PathA.Location = new System.Drawing.Point(180, 134);
            this.chkBox_TRO_PathA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkBox_TRO_PathA.Name = "chkBox_TRO_PathA";
            this.chkBox_TRO_PathA.Size = new System.Drawing.Size(120, 24);
            this.chkBox_TRO_PathA.TabIndex = 1;
            this.chkBox_TRO_PathA.Text = "TRO Path A";
            this.chkBox_TRO_PathA.UseVisualStyleBackColor = true;
            this.chkBox_TRO_PathA.CheckedChanged += new System.EventHandler(this.chkBox_TRO_PathA_CheckedChanged);
            // 
            // cBox_TestPaths
            // 
            this.cBox_TestPaths.FormattingEnabled = true;
            this.cBox_TestPaths.Location = new System.Drawing.Point(45, 54);
            this.cBox_TestPaths.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cBox_TestPaths.Name = "cBox_TestPaths";
            this.cBox_TestPaths.Size = new System.Drawing.Size(199, 28);
            this.cBox_TestPaths.TabIndex = 0;
            this.cBox_TestPaths.SelectedIndexChanged += new System.EventHandler(this.cBox_TestPaths_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLVDSModePort);
            this.groupBox3.Controls.Add(this.cmdSetMode);
            this.groupBox3.Controls.Add(this.cmdMode_3);
            this.groupBox3.Controls.Add(this.cmdMode_2);
            this.groupBox3.Controls.Add(this.cmdMode_1);
            this.groupBox3.Controls.Add(this.cmdMode_0);
            this.groupBox3.Location = new System.Drawing.Point(18, 905);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(340, 182);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "LVDS Mode";
            // 
            // txtLVDSModePort
            // 
            this.txtLVDSModePort.BackColor = System.Drawing.Color.Lime;
            this.txtLVDSModePort.Location = new System.Drawing.Point(184, 34);
            this.txtLVDSModePort.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLVDSModePort.Name = "txtLVDSModePort";
            this.txtLVDSModePort.Size = new System.Drawing.Size(118, 26);
            this.txtLVDSModePort.TabIndex = 7;
            // 
            // cmdSetMode
            // 
            this.cmdSetMode.Location = new System.Drawing.Point(189, 100);
            this.cmdSetMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdSetMode.Name = "cmdSetMode";
            this.cmdSetMode.Size = new System.Drawing.Size(99, 37);
            this.cmdSetMode.TabIndex = 6;
            this.cmdSetMode.Text = "SET";
            this.cmdSetMode.UseVisualStyleBackColor = true;
            this.cmdSetMode.Click += new System.EventHandler(this.cmdSetMode_Click);
            // 
            // cmdMode_3
            // 
            this.cmdMode_3.AutoSize = true;
            this.cmdMode_3.Location = new System.Drawing.Point(21, 146);
            this.cmdMode_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdMode_3.Name = "cmdMode_3";
            this.cmdMode_3.Size = new System.Drawing.Size(87, 24);
            this.cmdMode_3.TabIndex = 3;
            this.cmdMode_3.TabStop = true;
            this.cmdMode_3.Text = "Mode 3";
            this.cmdMode_3.UseVisualStyleBackColor = true;
            this.cmdMode_3.CheckedChanged += new System.EventHandler(this.cmdMode_3_CheckedChanged);
            // 
            // cmdMode_2
            // 
            this.cmdMode_2.AutoSize = true;
            this.cmdMode_2.Location = new System.Drawing.Point(21, 111);
            this.cmdMode_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdMode_2.Name = "cmdMode_2";
            this.cmdMode_2.Size = new System.Drawing.Size(87, 24);
            this.cmdMode_2.TabIndex = 2;
            this.cmdMode_2.TabStop = true;
            this.cmdMode_2.Text = "Mode 2";
            this.cmdMode_2.UseVisualStyleBackColor = true;
            this.cmdMode_2.CheckedChanged += new System.EventHandler(this.cmdMode_2_CheckedChanged);
            // 
            // cmdMode_1
            // 
            this.cmdMode_1.AutoSize = true;
            this.cmdMode_1.Location = new System.Drawing.Point(21, 75);
            this.cmdMode_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdMode_1.Name = "cmdMode_1";
            this.cmdMode_1.Size = new System.Drawing.Size(87, 24);
            this.cmdMode_1.TabIndex = 1;
            this.cmdMode_1.TabStop = true;
            this.cmdMode_1.Text = "Mode 1";
            this.cmdMode_1.UseVisualStyleBackColor = true;
            this.cmdMode_1.CheckedChanged += new System.EventHandler(this.cmdMode_1_CheckedChanged);
            // 
            // cmdMode_0
            // 
            this.cmdMode_0.AutoSize = true;
            this.cmdMode_0.Location = new System.Drawing.Point(21, 40);
            this.cmdMode_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdMode_0.Name = "cmdMode_0";
            this.cmdMode_0.Size = new System.Drawing.Size(87, 24);
            this.cmdMode_0.TabIndex = 0;
            this.cmdMode_0.TabStop = true;
            this.cmdMode_0.Text = "Mode 0";
            this.cmdMode_0.UseVisualStyleBackColor = true;
            this.cmdMode_0.CheckedChanged += new System.EventHandler(this.cmdMode_0_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.cmdDoutMore);
            this.groupBox5.Controls.Add(this.cmdDoutLess);
            this.groupBox5.Controls.Add(this.txtDDO);
            this.groupBox5.Controls.Add(this.sldDDO);
            this.groupBox5.Controls.Add(this.txtCDO);
            this.groupBox5.Controls.Add(this.sldCDO);
            this.groupBox5.Controls.Add(this.txtBDO);
            this.groupBox5.Controls.Add(this.sldBDO);
            this.groupBox5.Controls.Add(this.txtADO);
            this.groupBox5.Controls.Add(this.sldADO);
            this.groupBox5.Location = new System.Drawing.Point(388, 18);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(348, 280);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Dout";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 211);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 20);
            this.label29.TabIndex = 47;
            this.label29.Text = "AFE G-H";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 168);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 20);
            this.label30.TabIndex = 46;
            this.label30.Text = "AFE E-F";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 128);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 20);
            this.label31.TabIndex = 45;
            this.label31.Text = "AFE C-D";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 86);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 20);
            this.label32.TabIndex = 44;
            this.label32.Text = "AFE A-B";
            // 
            // cmdDoutMore
            // 
            this.cmdDoutMore.Location = new System.Drawing.Point(207, 29);
            this.cmdDoutMore.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdDoutMore.Name = "cmdDoutMore";
            this.cmdDoutMore.Size = new System.Drawing.Size(51, 37);
            this.cmdDoutMore.TabIndex = 10;
            this.cmdDoutMore.Text = ">";
            this.cmdDoutMore.UseVisualStyleBackColor = true;
            this.cmdDoutMore.Click += new System.EventHandler(this.cmdDoutMore_Click);
            // 
            // cmdDoutLess
            // 
            this.cmdDoutLess.Location = new System.Drawing.Point(84, 29);
            this.cmdDoutLess.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdDoutLess.Name = "cmdDoutLess";
            this.cmdDoutLess.Size = new System.Drawing.Size(51, 37);
            this.cmdDoutLess.TabIndex = 9;
            this.cmdDoutLess.Text = "<";
            this.cmdDoutLess.UseVisualStyleBackColor = true;
            this.cmdDoutLess.Click += new System.EventHandler(this.cmdDoutLess_Click);
            // 
            // txtDDO
            // 
            this.txtDDO.BackColor = System.Drawing.Color.Lime;
            this.txtDDO.Location = new System.Drawing.Point(270, 206);
            this.txtDDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDDO.Name = "txtDDO";
            this.txtDDO.Size = new System.Drawing.Size(54, 26);
            this.txtDDO.TabIndex = 8;
            // 
            // sldDDO
            // 
            this.sldDDO.Location = new System.Drawing.Point(84, 206);
            this.sldDDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldDDO.Name = "sldDDO";
            this.sldDDO.Size = new System.Drawing.Size(174, 69);
            this.sldDDO.TabIndex = 7;
            this.sldDDO.Scroll += new System.EventHandler(this.sldDDO_Scroll);
            // 
            // txtCDO
            // 
            this.txtCDO.BackColor = System.Drawing.Color.Lime;
            this.txtCDO.Location = new System.Drawing.Point(270, 157);
            this.txtCDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCDO.Name = "txtCDO";
            this.txtCDO.Size = new System.Drawing.Size(54, 26);
            this.txtCDO.TabIndex = 6;
            // 
            // sldCDO
            // 
            this.sldCDO.Location = new System.Drawing.Point(84, 162);
            this.sldCDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldCDO.Name = "sldCDO";
            this.sldCDO.Size = new System.Drawing.Size(177, 69);
            this.sldCDO.TabIndex = 5;
            this.sldCDO.Scroll += new System.EventHandler(this.sldCDO_Scroll);
            // 
            // txtBDO
            // 
            this.txtBDO.BackColor = System.Drawing.Color.Lime;
            this.txtBDO.Location = new System.Drawing.Point(270, 117);
            this.txtBDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBDO.Name = "txtBDO";
            this.txtBDO.Size = new System.Drawing.Size(54, 26);
            this.txtBDO.TabIndex = 4;
            // 
            // sldBDO
            // 
            this.sldBDO.Location = new System.Drawing.Point(84, 118);
            this.sldBDO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBDO.Name = "sldBDO";
            this.sldBDO.Size = new System.Drawing.Size(177, 69);
            this.sldBDO.TabIndex = 3;
            this.sldBDO.Scroll += new System.EventHandler(this.sldBDO_Scroll);
            // 
            // txtADO
            // 
            this.txtADO.BackColor = System.Drawing.Color.Lime;
            this.txtADO.Location = new System.Drawing.Point(270, 75);
            this.txtADO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtADO.Name = "txtADO";
            this.txtADO.Size = new System.Drawing.Size(54, 26);
            this.txtADO.TabIndex = 2;
            // 
            // sldADO
            // 
            this.sldADO.Location = new System.Drawing.Point(84, 75);
            this.sldADO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldADO.Name = "sldADO";
            this.sldADO.Size = new System.Drawing.Size(177, 69);
            this.sldADO.TabIndex = 0;
            this.sldADO.Scroll += new System.EventHandler(this.sldADO_Scroll);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdAutoSyncD);
            this.groupBox4.Controls.Add(this.cmdAutoSyncC);
            this.groupBox4.Controls.Add(this.cmdAutoSyncB);
            this.groupBox4.Controls.Add(this.cmdAutoSyncA);
            this.groupBox4.Controls.Add(this.chkSerdesD_Syncd);
            this.groupBox4.Controls.Add(this.chkSerdesC_Syncd);
            this.groupBox4.Controls.Add(this.chkSerdesB_Syncd);
            this.groupBox4.Controls.Add(this.chkSerdesA_Syncd);
            this.groupBox4.Location = new System.Drawing.Point(388, 308);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(348, 249);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Serdes Auto Sync";
            // 
            // cmdAutoSyncD
            // 
            this.cmdAutoSyncD.Location = new System.Drawing.Point(182, 185);
            this.cmdAutoSyncD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAutoSyncD.Name = "cmdAutoSyncD";
            this.cmdAutoSyncD.Size = new System.Drawing.Size(144, 38);
            this.cmdAutoSyncD.TabIndex = 13;
            this.cmdAutoSyncD.Text = "Auto Sync GH";
            this.cmdAutoSyncD.UseVisualStyleBackColor = true;
            this.cmdAutoSyncD.Click += new System.EventHandler(this.cmdAutoSyncD_Click);
            // 
            // cmdAutoSyncC
            // 
            this.cmdAutoSyncC.Location = new System.Drawing.Point(182, 137);
            this.cmdAutoSyncC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAutoSyncC.Name = "cmdAutoSyncC";
            this.cmdAutoSyncC.Size = new System.Drawing.Size(144, 38);
            this.cmdAutoSyncC.TabIndex = 12;
            this.cmdAutoSyncC.Text = "Auto Sync EF";
            this.cmdAutoSyncC.UseVisualStyleBackColor = true;
            this.cmdAutoSyncC.Click += new System.EventHandler(this.cmdAutoSyncC_Click);
            // 
            // cmdAutoSyncB
            // 
            this.cmdAutoSyncB.Location = new System.Drawing.Point(182, 89);
            this.cmdAutoSyncB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAutoSyncB.Name = "cmdAutoSyncB";
            this.cmdAutoSyncB.Size = new System.Drawing.Size(144, 38);
            this.cmdAutoSyncB.TabIndex = 11;
            this.cmdAutoSyncB.Text = "Auto Sync CD";
            this.cmdAutoSyncB.UseVisualStyleBackColor = true;
            this.cmdAutoSyncB.Click += new System.EventHandler(this.cmdAutoSyncB_Click);
            // 
            // cmdAutoSyncA
            // 
            this.cmdAutoSyncA.Location = new System.Drawing.Point(182, 42);
            this.cmdAutoSyncA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdAutoSyncA.Name = "cmdAutoSyncA";
            this.cmdAutoSyncA.Size = new System.Drawing.Size(144, 38);
            this.cmdAutoSyncA.TabIndex = 10;
            this.cmdAutoSyncA.Text = "Auto Sync AB";
            this.cmdAutoSyncA.UseVisualStyleBackColor = true;
            this.cmdAutoSyncA.Click += new System.EventHandler(this.cmdAutoSyncA_Click);
            // 
            // chkSerdesD_Syncd
            // 
            this.chkSerdesD_Syncd.AutoSize = true;
            this.chkSerdesD_Syncd.Location = new System.Drawing.Point(28, 192);
            this.chkSerdesD_Syncd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesD_Syncd.Name = "chkSerdesD_Syncd";
            this.chkSerdesD_Syncd.Size = new System.Drawing.Size(154, 24);
            this.chkSerdesD_Syncd.TabIndex = 3;
            this.chkSerdesD_Syncd.Text = "Serdes GH Sync";
            this.chkSerdesD_Syncd.UseVisualStyleBackColor = true;
            // 
            // chkSerdesC_Syncd
            // 
            this.chkSerdesC_Syncd.AutoSize = true;
            this.chkSerdesC_Syncd.Location = new System.Drawing.Point(28, 145);
            this.chkSerdesC_Syncd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesC_Syncd.Name = "chkSerdesC_Syncd";
            this.chkSerdesC_Syncd.Size = new System.Drawing.Size(150, 24);
            this.chkSerdesC_Syncd.TabIndex = 2;
            this.chkSerdesC_Syncd.Text = "Serdes EF Sync";
            this.chkSerdesC_Syncd.UseVisualStyleBackColor = true;
            // 
            // chkSerdesB_Syncd
            // 
            this.chkSerdesB_Syncd.AutoSize = true;
            this.chkSerdesB_Syncd.Location = new System.Drawing.Point(28, 97);
            this.chkSerdesB_Syncd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesB_Syncd.Name = "chkSerdesB_Syncd";
            this.chkSerdesB_Syncd.Size = new System.Drawing.Size(152, 24);
            this.chkSerdesB_Syncd.TabIndex = 1;
            this.chkSerdesB_Syncd.Text = "Serdes CD Sync";
            this.chkSerdesB_Syncd.UseVisualStyleBackColor = true;
            // 
            // chkSerdesA_Syncd
            // 
            this.chkSerdesA_Syncd.AutoSize = true;
            this.chkSerdesA_Syncd.Location = new System.Drawing.Point(28, 49);
            this.chkSerdesA_Syncd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkSerdesA_Syncd.Name = "chkSerdesA_Syncd";
            this.chkSerdesA_Syncd.Size = new System.Drawing.Size(151, 24);
            this.chkSerdesA_Syncd.TabIndex = 0;
            this.chkSerdesA_Syncd.Text = "Serdes AB Sync";
            this.chkSerdesA_Syncd.UseVisualStyleBackColor = true;
            // 
            // chk71M_A7
            // 
            this.chk71M_A7.AutoSize = true;
            this.chk71M_A7.Location = new System.Drawing.Point(406, 810);
            this.chk71M_A7.Name = "chk71M_A7";
            this.chk71M_A7.Size = new System.Drawing.Size(103, 24);
            this.chk71M_A7.TabIndex = 24;
            this.chk71M_A7.Text = "71M - A7 ";
            this.chk71M_A7.UseVisualStyleBackColor = true;
            this.chk71M_A7.CheckedChanged += new System.EventHandler(this.chk71M_A7_CheckedChanged);
            // 
            // cmdBitSlip_E
            // 
            this.cmdBitSlip_E.Location = new System.Drawing.Point(219, 257);
            this.cmdBitSlip_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdBitSlip_E.Name = "cmdBitSlip_E";
            this.cmdBitSlip_E.Size = new System.Drawing.Size(70, 38);
            this.cmdBitSlip_E.TabIndex = 13;
            this.cmdBitSlip_E.Text = "E";
            this.cmdBitSlip_E.UseVisualStyleBackColor = true;
            this.cmdBitSlip_E.Click += new System.EventHandler(this.cmdBitSlip_E_Click);
            // 
            // cmdBitSlip_F
            // 
            this.cmdBitSlip_F.Location = new System.Drawing.Point(219, 305);
            this.cmdBitSlip_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdBitSlip_F.Name = "cmdBitSlip_F";
            this.cmdBitSlip_F.Size = new System.Drawing.Size(70, 38);
            this.cmdBitSlip_F.TabIndex = 14;
            this.cmdBitSlip_F.Text = "F";
            this.cmdBitSlip_F.UseVisualStyleBackColor = true;
            this.cmdBitSlip_F.Click += new System.EventHandler(this.cmdBitSlip_F_Click);
            // 
            // cmdBitSlip_G
            // 
            this.cmdBitSlip_G.Location = new System.Drawing.Point(220, 353);
            this.cmdBitSlip_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdBitSlip_G.Name = "cmdBitSlip_G";
            this.cmdBitSlip_G.Size = new System.Drawing.Size(70, 38);
            this.cmdBitSlip_G.TabIndex = 15;
            this.cmdBitSlip_G.Text = "G";
            this.cmdBitSlip_G.UseVisualStyleBackColor = true;
            this.cmdBitSlip_G.Click += new System.EventHandler(this.cmdBitSlip_G_Click);
            // 
            // cmdBitSlip_H
            // 
            this.cmdBitSlip_H.Location = new System.Drawing.Point(220, 401);
            this.cmdBitSlip_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdBitSlip_H.Name = "cmdBitSlip_H";
            this.cmdBitSlip_H.Size = new System.Drawing.Size(70, 38);
            this.cmdBitSlip_H.TabIndex = 16;
            this.cmdBitSlip_H.Text = "H";
            this.cmdBitSlip_H.UseVisualStyleBackColor = true;
            this.cmdBitSlip_H.Click += new System.EventHandler(this.cmdBitSlip_H_Click);
            // 
            // frmFPGASerdesHSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 1131);
            this.Controls.Add(this.chk71M_A7);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmFPGASerdesHSV";
            this.Text = "frmFPGASerdesHSV";
            this.Load += new System.EventHandler(this.frmFPGASerdesHSV_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldDDO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldCDO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBDO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldADO)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtValueField;
        private System.Windows.Forms.Button cmdSETPattern;
        private System.Windows.Forms.RadioButton radTestPattPortD;
        private System.Windows.Forms.RadioButton radTestPattPortC;
        private System.Windows.Forms.RadioButton radTestPattPortB;
        private System.Windows.Forms.RadioButton radTestPattPortA;
        private System.Windows.Forms.ComboBox comboTestPatts;
        private System.Windows.Forms.CheckBox chkSerdesAB;
        private System.Windows.Forms.CheckBox chkSerdesCD;
        private System.Windows.Forms.CheckBox chkSerdesEF;
        private System.Windows.Forms.CheckBox chkSerdesGH;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button cmdGH;
        private System.Windows.Forms.Button cmdEF;
        private System.Windows.Forms.Button cmdCD;
        private System.Windows.Forms.Button cmdAB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.CheckBox chkBox_PathA_B;
        private System.Windows.Forms.CheckBox chkBox_TRO_PathB;
        private System.Windows.Forms.CheckBox chkBox_TRO_PathA;
        private System.Windows.Forms.ComboBox cBox_TestPaths;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton cmdMode_3;
        private System.Windows.Forms.RadioButton cmdMode_2;
        private System.Windows.Forms.RadioButton cmdMode_1;
        private System.Windows.Forms.RadioButton cmdMode_0;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button cmdDoutMore;
        private System.Windows.Forms.Button cmdDoutLess;
        private System.Windows.Forms.TextBox txtDDO;
        private System.Windows.Forms.TrackBar sldDDO;
        private System.Windows.Forms.TextBox txtCDO;
        private System.Windows.Forms.TrackBar sldCDO;
        private System.Windows.Forms.TextBox txtBDO;
        private System.Windows.Forms.TrackBar sldBDO;
        private System.Windows.Forms.TextBox txtADO;
        private System.Windows.Forms.TrackBar sldADO;
        private System.Windows.Forms.CheckBox chkRoll;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkSerdesA_Syncd;
        private System.Windows.Forms.Button cmdAutoSyncD;
        private System.Windows.Forms.Button cmdAutoSyncC;
        private System.Windows.Forms.Button cmdAutoSyncB;
        private System.Windows.Forms.Button cmdAutoSyncA;
        private System.Windows.Forms.CheckBox chkSerdesD_Syncd;
        private System.Windows.Forms.CheckBox chkSerdesC_Syncd;
        private System.Windows.Forms.CheckBox chkSerdesB_Syncd;
        private System.Windows.Forms.Button cmdSetMode;
        private System.Windows.Forms.TextBox txtLVDSModePort;
        private System.Windows.Forms.CheckBox chk71M_A7;
        private System.Windows.Forms.Button cmdBitSlip_H;
        private System.Windows.Forms.Button cmdBitSlip_G;
        private System.Windows.Forms.Button cmdBitSlip_F;
        private System.Windows.Forms.Button cmdBitSlip_E;
    }
}

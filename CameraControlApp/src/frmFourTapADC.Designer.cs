namespace CameraControlApp
{
    partial class frmFourTapADC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdGainMore = new System.Windows.Forms.Button();
            this.cmdGainLess = new System.Windows.Forms.Button();
            this.txtDGain = new System.Windows.Forms.TextBox();
            this.sldDGain = new System.Windows.Forms.TrackBar();
            this.txtCGain = new System.Windows.Forms.TextBox();
            this.sldCGain = new System.Windows.Forms.TrackBar();
            this.txtBGain = new System.Windows.Forms.TextBox();
            this.sldBGain = new System.Windows.Forms.TrackBar();
            this.txtAGain = new System.Windows.Forms.TextBox();
            this.sldAGain = new System.Windows.Forms.TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdOffsetMore = new System.Windows.Forms.Button();
            this.cmdOffsetLess = new System.Windows.Forms.Button();
            this.txtDOffset = new System.Windows.Forms.TextBox();
            this.sldDOffset = new System.Windows.Forms.TrackBar();
            this.txtCOffset = new System.Windows.Forms.TextBox();
            this.sldCOffset = new System.Windows.Forms.TrackBar();
            this.txtBOffset = new System.Windows.Forms.TextBox();
            this.sldBOffset = new System.Windows.Forms.TrackBar();
            this.txtAOffset = new System.Windows.Forms.TextBox();
            this.sldAOffset = new System.Windows.Forms.TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmdSampleMore = new System.Windows.Forms.Button();
            this.cmdSampleLess = new System.Windows.Forms.Button();
            this.txtDSample = new System.Windows.Forms.TextBox();
            this.sldDSample = new System.Windows.Forms.TrackBar();
            this.txtCSample = new System.Windows.Forms.TextBox();
            this.sldCSample = new System.Windows.Forms.TrackBar();
            this.txtBSample = new System.Windows.Forms.TextBox();
            this.sldBSample = new System.Windows.Forms.TrackBar();
            this.txtASample = new System.Windows.Forms.TextBox();
            this.sldASample = new System.Windows.Forms.TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdClampMore = new System.Windows.Forms.Button();
            this.cmdClampLess = new System.Windows.Forms.Button();
            this.txtDClamp = new System.Windows.Forms.TextBox();
            this.sldDClamp = new System.Windows.Forms.TrackBar();
            this.txtCClamp = new System.Windows.Forms.TextBox();
            this.sldCClamp = new System.Windows.Forms.TrackBar();
            this.txtBClamp = new System.Windows.Forms.TextBox();
            this.sldBClamp = new System.Windows.Forms.TrackBar();
            this.txtAClamp = new System.Windows.Forms.TextBox();
            this.sldAClamp = new System.Windows.Forms.TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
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
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtARGDrive = new System.Windows.Forms.TextBox();
            this.txtARGNE = new System.Windows.Forms.TextBox();
            this.txtARGPE = new System.Windows.Forms.TextBox();
            this.sldARGDrive = new System.Windows.Forms.TrackBar();
            this.sldARGNE = new System.Windows.Forms.TrackBar();
            this.sldARGPE = new System.Windows.Forms.TrackBar();
            this.chkARGPol = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkBRGPol = new System.Windows.Forms.CheckBox();
            this.txtBRGDrive = new System.Windows.Forms.TextBox();
            this.txtBRGNE = new System.Windows.Forms.TextBox();
            this.txtBRGPE = new System.Windows.Forms.TextBox();
            this.sldBRGDrive = new System.Windows.Forms.TrackBar();
            this.sldBRGNE = new System.Windows.Forms.TrackBar();
            this.sldBRGPE = new System.Windows.Forms.TrackBar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkCRGPol = new System.Windows.Forms.CheckBox();
            this.txtCRGDrive = new System.Windows.Forms.TextBox();
            this.txtCRGNE = new System.Windows.Forms.TextBox();
            this.txtCRGPE = new System.Windows.Forms.TextBox();
            this.sldCRGDrive = new System.Windows.Forms.TrackBar();
            this.sldCRGNE = new System.Windows.Forms.TrackBar();
            this.sldCRGPE = new System.Windows.Forms.TrackBar();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkDRGPol = new System.Windows.Forms.CheckBox();
            this.txtDRGDrive = new System.Windows.Forms.TextBox();
            this.txtDRGNE = new System.Windows.Forms.TextBox();
            this.txtDRGPE = new System.Windows.Forms.TextBox();
            this.sldDRGDrive = new System.Windows.Forms.TrackBar();
            this.sldDRGNE = new System.Windows.Forms.TrackBar();
            this.sldDRGPE = new System.Windows.Forms.TrackBar();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkDH1Pol = new System.Windows.Forms.CheckBox();
            this.txtDH1Drive = new System.Windows.Forms.TextBox();
            this.txtDH1NE = new System.Windows.Forms.TextBox();
            this.txtDH1PE = new System.Windows.Forms.TextBox();
            this.sldDH1Drive = new System.Windows.Forms.TrackBar();
            this.sldDH1NE = new System.Windows.Forms.TrackBar();
            this.sldDH1PE = new System.Windows.Forms.TrackBar();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.chkCH1Pol = new System.Windows.Forms.CheckBox();
            this.txtCH1Drive = new System.Windows.Forms.TextBox();
            this.txtCH1NE = new System.Windows.Forms.TextBox();
            this.txtCH1PE = new System.Windows.Forms.TextBox();
            this.sldCH1Drive = new System.Windows.Forms.TrackBar();
            this.sldCH1NE = new System.Windows.Forms.TrackBar();
            this.sldCH1PE = new System.Windows.Forms.TrackBar();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.chkBH1Pol = new System.Windows.Forms.CheckBox();
            this.txtBH1Drive = new System.Windows.Forms.TextBox();
            this.txtBH1NE = new System.Windows.Forms.TextBox();
            this.txtBH1PE = new System.Windows.Forms.TextBox();
            this.sldBH1Drive = new System.Windows.Forms.TrackBar();
            this.sldBH1NE = new System.Windows.Forms.TrackBar();
            this.sldBH1PE = new System.Windows.Forms.TrackBar();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.chkAH1Pol = new System.Windows.Forms.CheckBox();
            this.txtAH1Drive = new System.Windows.Forms.TextBox();
            this.txtAH1NE = new System.Windows.Forms.TextBox();
            this.txtAH1PE = new System.Windows.Forms.TextBox();
            this.sldAH1Drive = new System.Windows.Forms.TrackBar();
            this.sldAH1NE = new System.Windows.Forms.TrackBar();
            this.sldAH1PE = new System.Windows.Forms.TrackBar();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.chkDH2Pol = new System.Windows.Forms.CheckBox();
            this.txtDH2Drive = new System.Windows.Forms.TextBox();
            this.txtDH2NE = new System.Windows.Forms.TextBox();
            this.txtDH2PE = new System.Windows.Forms.TextBox();
            this.sldDH2Drive = new System.Windows.Forms.TrackBar();
            this.sldDH2NE = new System.Windows.Forms.TrackBar();
            this.sldDH2PE = new System.Windows.Forms.TrackBar();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.chkCH2Pol = new System.Windows.Forms.CheckBox();
            this.txtCH2Drive = new System.Windows.Forms.TextBox();
            this.txtCH2NE = new System.Windows.Forms.TextBox();
            this.txtCH2PE = new System.Windows.Forms.TextBox();
            this.sldCH2Drive = new System.Windows.Forms.TrackBar();
            this.sldCH2NE = new System.Windows.Forms.TrackBar();
            this.sldCH2PE = new System.Windows.Forms.TrackBar();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.chkBH2Pol = new System.Windows.Forms.CheckBox();
            this.txtBH2Drive = new System.Windows.Forms.TextBox();
            this.txtBH2NE = new System.Windows.Forms.TextBox();
            this.txtBH2PE = new System.Windows.Forms.TextBox();
            this.sldBH2Drive = new System.Windows.Forms.TrackBar();
            this.sldBH2NE = new System.Windows.Forms.TrackBar();
            this.sldBH2PE = new System.Windows.Forms.TrackBar();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.chkAH2Pol = new System.Windows.Forms.CheckBox();
            this.txtAH2Drive = new System.Windows.Forms.TextBox();
            this.txtAH2NE = new System.Windows.Forms.TextBox();
            this.txtAH2PE = new System.Windows.Forms.TextBox();
            this.sldAH2Drive = new System.Windows.Forms.TrackBar();
            this.sldAH2NE = new System.Windows.Forms.TrackBar();
            this.sldAH2PE = new System.Windows.Forms.TrackBar();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.chkDHLPol = new System.Windows.Forms.CheckBox();
            this.txtDHLDrive = new System.Windows.Forms.TextBox();
            this.txtDHLNE = new System.Windows.Forms.TextBox();
            this.txtDHLPE = new System.Windows.Forms.TextBox();
            this.sldDHLDrive = new System.Windows.Forms.TrackBar();
            this.sldDHLNE = new System.Windows.Forms.TrackBar();
            this.sldDHLPE = new System.Windows.Forms.TrackBar();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.chkCHLPol = new System.Windows.Forms.CheckBox();
            this.txtCHLDrive = new System.Windows.Forms.TextBox();
            this.txtCHLNE = new System.Windows.Forms.TextBox();
            this.txtCHLPE = new System.Windows.Forms.TextBox();
            this.sldCHLDrive = new System.Windows.Forms.TrackBar();
            this.sldCHLNE = new System.Windows.Forms.TrackBar();
            this.sldCHLPE = new System.Windows.Forms.TrackBar();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.chkBHLPol = new System.Windows.Forms.CheckBox();
            this.txtBHLDrive = new System.Windows.Forms.TextBox();
            this.txtBHLNE = new System.Windows.Forms.TextBox();
            this.txtBHLPE = new System.Windows.Forms.TextBox();
            this.sldBHLDrive = new System.Windows.Forms.TrackBar();
            this.sldBHLNE = new System.Windows.Forms.TrackBar();
            this.sldBHLPE = new System.Windows.Forms.TrackBar();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.chkAHLPol = new System.Windows.Forms.CheckBox();
            this.txtAHLDrive = new System.Windows.Forms.TextBox();
            this.txtAHLNE = new System.Windows.Forms.TextBox();
            this.txtAHLPE = new System.Windows.Forms.TextBox();
            this.sldAHLDrive = new System.Windows.Forms.TrackBar();
            this.sldAHLNE = new System.Windows.Forms.TrackBar();
            this.sldAHLPE = new System.Windows.Forms.TrackBar();
            this.chkBRGMask = new System.Windows.Forms.CheckBox();
            this.chkCRGMask = new System.Windows.Forms.CheckBox();
            this.chkDRGMask = new System.Windows.Forms.CheckBox();
            this.chkDH1Mask = new System.Windows.Forms.CheckBox();
            this.chkCH1Mask = new System.Windows.Forms.CheckBox();
            this.chkBH1Mask = new System.Windows.Forms.CheckBox();
            this.chkAH1Mask = new System.Windows.Forms.CheckBox();
            this.chkDH2mask = new System.Windows.Forms.CheckBox();
            this.chkCH2Mask = new System.Windows.Forms.CheckBox();
            this.chkBH2Mask = new System.Windows.Forms.CheckBox();
            this.chkAH2Mask = new System.Windows.Forms.CheckBox();
            this.chkDHLMask = new System.Windows.Forms.CheckBox();
            this.chkCHLMask = new System.Windows.Forms.CheckBox();
            this.chkBHLMask = new System.Windows.Forms.CheckBox();
            this.chkAHLMask = new System.Windows.Forms.CheckBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.cmdCopyUser2Factory = new System.Windows.Forms.Button();
            this.cmdSaveState = new System.Windows.Forms.Button();
            this.cmdReloadFromEEPROM = new System.Windows.Forms.Button();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.CDSGroup = new System.Windows.Forms.GroupBox();
            this.radioCDCGain9 = new System.Windows.Forms.RadioButton();
            this.radioCDCGain6 = new System.Windows.Forms.RadioButton();
            this.radioCDCGain0 = new System.Windows.Forms.RadioButton();
            this.radioCDCGain3 = new System.Windows.Forms.RadioButton();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.cmdSoftTrigger = new System.Windows.Forms.Button();
            this.cmdUpdate = new System.Windows.Forms.Button();
            this.chkX2 = new System.Windows.Forms.CheckBox();
            this.textYLoc = new System.Windows.Forms.TextBox();
            this.textXLoc = new System.Windows.Forms.TextBox();
            this.radioOSDSerdes = new System.Windows.Forms.RadioButton();
            this.radioOSDFrmCnt = new System.Windows.Forms.RadioButton();
            this.radioOSDRevision = new System.Windows.Forms.RadioButton();
            this.radioOSDRaster = new System.Windows.Forms.RadioButton();
            this.radioOSDDetector = new System.Windows.Forms.RadioButton();
            this.radioOSDDisable = new System.Windows.Forms.RadioButton();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.cmdRead = new System.Windows.Forms.Button();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.txtClock_Rate = new System.Windows.Forms.TextBox();
            this.txtFPGARev = new System.Windows.Forms.TextBox();
            this.txtMicro = new System.Windows.Forms.TextBox();
            this.txtHardwareRev = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtSubstrate = new System.Windows.Forms.TextBox();
            this.txtSensorSN = new System.Windows.Forms.TextBox();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.CDSGroup.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdGainMore);
            this.groupBox1.Controls.Add(this.cmdGainLess);
            this.groupBox1.Controls.Add(this.txtDGain);
            this.groupBox1.Controls.Add(this.sldDGain);
            this.groupBox1.Controls.Add(this.txtCGain);
            this.groupBox1.Controls.Add(this.sldCGain);
            this.groupBox1.Controls.Add(this.txtBGain);
            this.groupBox1.Controls.Add(this.sldBGain);
            this.groupBox1.Controls.Add(this.txtAGain);
            this.groupBox1.Controls.Add(this.sldAGain);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 199);
            this.groupBox1.Text = "Gain";
            // 
            // cmdGainMore
            // 
            this.cmdGainMore.Location = new System.Drawing.Point(8, 164);
            this.cmdGainMore.Name = "cmdGainMore";
            this.cmdGainMore.Size = new System.Drawing.Size(150, 23);
            this.cmdGainMore.Text = "Gain More";
            this.cmdGainMore.Click += new System.EventHandler(this.cmdGainMore_Click);
            // 
            // cmdGainLess
            // 
            this.cmdGainLess.Location = new System.Drawing.Point(178, 164);
            this.cmdGainLess.Name = "cmdGainLess";
            this.cmdGainLess.Size = new System.Drawing.Size(150, 23);
            this.cmdGainLess.Text = "Gain Less";
            this.cmdGainLess.Click += new System.EventHandler(this.cmdGainLess_Click);
            // 
            // txtDGain
            // 
            this.txtDGain.Location = new System.Drawing.Point(8, 128);
            this.txtDGain.Name = "txtDGain";
            this.txtDGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDGain
            // 
            this.sldDGain.Location = new System.Drawing.Point(178, 128);
            this.sldDGain.Name = "sldDGain";
            this.sldDGain.AutoSize = false;
            this.sldDGain.Size = new System.Drawing.Size(160, 30);
            this.sldDGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDGain.Scroll += new System.EventHandler(this.sldDGain_Scroll);
            // 
            // txtCGain
            // 
            this.txtCGain.Location = new System.Drawing.Point(8, 92);
            this.txtCGain.Name = "txtCGain";
            this.txtCGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCGain
            // 
            this.sldCGain.Location = new System.Drawing.Point(178, 92);
            this.sldCGain.Name = "sldCGain";
            this.sldCGain.AutoSize = false;
            this.sldCGain.Size = new System.Drawing.Size(160, 30);
            this.sldCGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCGain.Scroll += new System.EventHandler(this.sldCGain_Scroll);
            // 
            // txtBGain
            // 
            this.txtBGain.Location = new System.Drawing.Point(8, 56);
            this.txtBGain.Name = "txtBGain";
            this.txtBGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBGain
            // 
            this.sldBGain.Location = new System.Drawing.Point(178, 56);
            this.sldBGain.Name = "sldBGain";
            this.sldBGain.AutoSize = false;
            this.sldBGain.Size = new System.Drawing.Size(160, 30);
            this.sldBGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBGain.Scroll += new System.EventHandler(this.sldBGain_Scroll);
            // 
            // txtAGain
            // 
            this.txtAGain.Location = new System.Drawing.Point(8, 20);
            this.txtAGain.Name = "txtAGain";
            this.txtAGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAGain
            // 
            this.sldAGain.Location = new System.Drawing.Point(178, 20);
            this.sldAGain.Name = "sldAGain";
            this.sldAGain.AutoSize = false;
            this.sldAGain.Size = new System.Drawing.Size(160, 30);
            this.sldAGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAGain.Scroll += new System.EventHandler(this.sldAGain_Scroll);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmdOffsetMore);
            this.groupBox2.Controls.Add(this.cmdOffsetLess);
            this.groupBox2.Controls.Add(this.txtDOffset);
            this.groupBox2.Controls.Add(this.sldDOffset);
            this.groupBox2.Controls.Add(this.txtCOffset);
            this.groupBox2.Controls.Add(this.sldCOffset);
            this.groupBox2.Controls.Add(this.txtBOffset);
            this.groupBox2.Controls.Add(this.sldBOffset);
            this.groupBox2.Controls.Add(this.txtAOffset);
            this.groupBox2.Controls.Add(this.sldAOffset);
            this.groupBox2.Location = new System.Drawing.Point(376, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 199);
            this.groupBox2.Text = "Offset";
            // 
            // cmdOffsetMore
            // 
            this.cmdOffsetMore.Location = new System.Drawing.Point(8, 164);
            this.cmdOffsetMore.Name = "cmdOffsetMore";
            this.cmdOffsetMore.Size = new System.Drawing.Size(150, 23);
            this.cmdOffsetMore.Text = "Offset More";
            this.cmdOffsetMore.Click += new System.EventHandler(this.cmdOffsetMore_Click);
            // 
            // cmdOffsetLess
            // 
            this.cmdOffsetLess.Location = new System.Drawing.Point(178, 164);
            this.cmdOffsetLess.Name = "cmdOffsetLess";
            this.cmdOffsetLess.Size = new System.Drawing.Size(150, 23);
            this.cmdOffsetLess.Text = "Offset Less";
            this.cmdOffsetLess.Click += new System.EventHandler(this.cmdOffsetLess_Click);
            // 
            // txtDOffset
            // 
            this.txtDOffset.Location = new System.Drawing.Point(8, 128);
            this.txtDOffset.Name = "txtDOffset";
            this.txtDOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDOffset
            // 
            this.sldDOffset.Location = new System.Drawing.Point(178, 128);
            this.sldDOffset.Name = "sldDOffset";
            this.sldDOffset.AutoSize = false;
            this.sldDOffset.Size = new System.Drawing.Size(160, 30);
            this.sldDOffset.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDOffset.Scroll += new System.EventHandler(this.sldDOffset_Scroll);
            // 
            // txtCOffset
            // 
            this.txtCOffset.Location = new System.Drawing.Point(8, 92);
            this.txtCOffset.Name = "txtCOffset";
            this.txtCOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCOffset
            // 
            this.sldCOffset.Location = new System.Drawing.Point(178, 92);
            this.sldCOffset.Name = "sldCOffset";
            this.sldCOffset.AutoSize = false;
            this.sldCOffset.Size = new System.Drawing.Size(160, 30);
            this.sldCOffset.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCOffset.Scroll += new System.EventHandler(this.sldCOffset_Scroll);
            // 
            // txtBOffset
            // 
            this.txtBOffset.Location = new System.Drawing.Point(8, 56);
            this.txtBOffset.Name = "txtBOffset";
            this.txtBOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBOffset
            // 
            this.sldBOffset.Location = new System.Drawing.Point(178, 56);
            this.sldBOffset.Name = "sldBOffset";
            this.sldBOffset.AutoSize = false;
            this.sldBOffset.Size = new System.Drawing.Size(160, 30);
            this.sldBOffset.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBOffset.Scroll += new System.EventHandler(this.sldBOffset_Scroll);
            // 
            // txtAOffset
            // 
            this.txtAOffset.Location = new System.Drawing.Point(8, 20);
            this.txtAOffset.Name = "txtAOffset";
            this.txtAOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAOffset
            // 
            this.sldAOffset.Location = new System.Drawing.Point(178, 20);
            this.sldAOffset.Name = "sldAOffset";
            this.sldAOffset.AutoSize = false;
            this.sldAOffset.Size = new System.Drawing.Size(160, 30);
            this.sldAOffset.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAOffset.Scroll += new System.EventHandler(this.sldAOffset_Scroll);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmdSampleMore);
            this.groupBox3.Controls.Add(this.cmdSampleLess);
            this.groupBox3.Controls.Add(this.txtDSample);
            this.groupBox3.Controls.Add(this.sldDSample);
            this.groupBox3.Controls.Add(this.txtCSample);
            this.groupBox3.Controls.Add(this.sldCSample);
            this.groupBox3.Controls.Add(this.txtBSample);
            this.groupBox3.Controls.Add(this.sldBSample);
            this.groupBox3.Controls.Add(this.txtASample);
            this.groupBox3.Controls.Add(this.sldASample);
            this.groupBox3.Location = new System.Drawing.Point(740, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(356, 199);
            this.groupBox3.Text = "Sample";
            // 
            // cmdSampleMore
            // 
            this.cmdSampleMore.Location = new System.Drawing.Point(8, 164);
            this.cmdSampleMore.Name = "cmdSampleMore";
            this.cmdSampleMore.Size = new System.Drawing.Size(150, 23);
            this.cmdSampleMore.Text = "Sample More";
            this.cmdSampleMore.Click += new System.EventHandler(this.cmdSampleMore_Click);
            // 
            // cmdSampleLess
            // 
            this.cmdSampleLess.Location = new System.Drawing.Point(178, 164);
            this.cmdSampleLess.Name = "cmdSampleLess";
            this.cmdSampleLess.Size = new System.Drawing.Size(150, 23);
            this.cmdSampleLess.Text = "Sample Less";
            this.cmdSampleLess.Click += new System.EventHandler(this.cmdSampleLess_Click);
            // 
            // txtDSample
            // 
            this.txtDSample.Location = new System.Drawing.Point(8, 128);
            this.txtDSample.Name = "txtDSample";
            this.txtDSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDSample
            // 
            this.sldDSample.Location = new System.Drawing.Point(178, 128);
            this.sldDSample.Name = "sldDSample";
            this.sldDSample.AutoSize = false;
            this.sldDSample.Size = new System.Drawing.Size(160, 30);
            this.sldDSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDSample.Scroll += new System.EventHandler(this.sldDSample_Scroll);
            // 
            // txtCSample
            // 
            this.txtCSample.Location = new System.Drawing.Point(8, 92);
            this.txtCSample.Name = "txtCSample";
            this.txtCSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCSample
            // 
            this.sldCSample.Location = new System.Drawing.Point(178, 92);
            this.sldCSample.Name = "sldCSample";
            this.sldCSample.AutoSize = false;
            this.sldCSample.Size = new System.Drawing.Size(160, 30);
            this.sldCSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCSample.Scroll += new System.EventHandler(this.sldCSample_Scroll);
            // 
            // txtBSample
            // 
            this.txtBSample.Location = new System.Drawing.Point(8, 56);
            this.txtBSample.Name = "txtBSample";
            this.txtBSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBSample
            // 
            this.sldBSample.Location = new System.Drawing.Point(178, 56);
            this.sldBSample.Name = "sldBSample";
            this.sldBSample.AutoSize = false;
            this.sldBSample.Size = new System.Drawing.Size(160, 30);
            this.sldBSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBSample.Scroll += new System.EventHandler(this.sldBSample_Scroll);
            // 
            // txtASample
            // 
            this.txtASample.Location = new System.Drawing.Point(8, 20);
            this.txtASample.Name = "txtASample";
            this.txtASample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldASample
            // 
            this.sldASample.Location = new System.Drawing.Point(178, 20);
            this.sldASample.Name = "sldASample";
            this.sldASample.AutoSize = false;
            this.sldASample.Size = new System.Drawing.Size(160, 30);
            this.sldASample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldASample.Scroll += new System.EventHandler(this.sldASample_Scroll);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdClampMore);
            this.groupBox4.Controls.Add(this.cmdClampLess);
            this.groupBox4.Controls.Add(this.txtDClamp);
            this.groupBox4.Controls.Add(this.sldDClamp);
            this.groupBox4.Controls.Add(this.txtCClamp);
            this.groupBox4.Controls.Add(this.sldCClamp);
            this.groupBox4.Controls.Add(this.txtBClamp);
            this.groupBox4.Controls.Add(this.sldBClamp);
            this.groupBox4.Controls.Add(this.txtAClamp);
            this.groupBox4.Controls.Add(this.sldAClamp);
            this.groupBox4.Location = new System.Drawing.Point(12, 213);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(356, 199);
            this.groupBox4.Text = "Clamp";
            // 
            // cmdClampMore
            // 
            this.cmdClampMore.Location = new System.Drawing.Point(8, 164);
            this.cmdClampMore.Name = "cmdClampMore";
            this.cmdClampMore.Size = new System.Drawing.Size(150, 23);
            this.cmdClampMore.Text = "Clamp More";
            this.cmdClampMore.Click += new System.EventHandler(this.cmdClampMore_Click);
            // 
            // cmdClampLess
            // 
            this.cmdClampLess.Location = new System.Drawing.Point(178, 164);
            this.cmdClampLess.Name = "cmdClampLess";
            this.cmdClampLess.Size = new System.Drawing.Size(150, 23);
            this.cmdClampLess.Text = "Clamp Less";
            this.cmdClampLess.Click += new System.EventHandler(this.cmdClampLess_Click);
            // 
            // txtDClamp
            // 
            this.txtDClamp.Location = new System.Drawing.Point(8, 128);
            this.txtDClamp.Name = "txtDClamp";
            this.txtDClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDClamp
            // 
            this.sldDClamp.Location = new System.Drawing.Point(178, 128);
            this.sldDClamp.Name = "sldDClamp";
            this.sldDClamp.AutoSize = false;
            this.sldDClamp.Size = new System.Drawing.Size(160, 30);
            this.sldDClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDClamp.Scroll += new System.EventHandler(this.sldDClamp_Scroll);
            // 
            // txtCClamp
            // 
            this.txtCClamp.Location = new System.Drawing.Point(8, 92);
            this.txtCClamp.Name = "txtCClamp";
            this.txtCClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCClamp
            // 
            this.sldCClamp.Location = new System.Drawing.Point(178, 92);
            this.sldCClamp.Name = "sldCClamp";
            this.sldCClamp.AutoSize = false;
            this.sldCClamp.Size = new System.Drawing.Size(160, 30);
            this.sldCClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCClamp.Scroll += new System.EventHandler(this.sldCClamp_Scroll);
            // 
            // txtBClamp
            // 
            this.txtBClamp.Location = new System.Drawing.Point(8, 56);
            this.txtBClamp.Name = "txtBClamp";
            this.txtBClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBClamp
            // 
            this.sldBClamp.Location = new System.Drawing.Point(178, 56);
            this.sldBClamp.Name = "sldBClamp";
            this.sldBClamp.AutoSize = false;
            this.sldBClamp.Size = new System.Drawing.Size(160, 30);
            this.sldBClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBClamp.Scroll += new System.EventHandler(this.sldBClamp_Scroll);
            // 
            // txtAClamp
            // 
            this.txtAClamp.Location = new System.Drawing.Point(8, 20);
            this.txtAClamp.Name = "txtAClamp";
            this.txtAClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAClamp
            // 
            this.sldAClamp.Location = new System.Drawing.Point(178, 20);
            this.sldAClamp.Name = "sldAClamp";
            this.sldAClamp.AutoSize = false;
            this.sldAClamp.Size = new System.Drawing.Size(160, 30);
            this.sldAClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAClamp.Scroll += new System.EventHandler(this.sldAClamp_Scroll);
            // 
            // groupBox5
            // 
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
            this.groupBox5.Location = new System.Drawing.Point(376, 213);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 199);
            this.groupBox5.Text = "DOUT Phase";
            // 
            // cmdDoutMore
            // 
            this.cmdDoutMore.Location = new System.Drawing.Point(8, 164);
            this.cmdDoutMore.Name = "cmdDoutMore";
            this.cmdDoutMore.Size = new System.Drawing.Size(150, 23);
            this.cmdDoutMore.Text = "Dout More";
            this.cmdDoutMore.Click += new System.EventHandler(this.cmdDoutMore_Click);
            // 
            // cmdDoutLess
            // 
            this.cmdDoutLess.Location = new System.Drawing.Point(178, 164);
            this.cmdDoutLess.Name = "cmdDoutLess";
            this.cmdDoutLess.Size = new System.Drawing.Size(150, 23);
            this.cmdDoutLess.Text = "Dout Less";
            this.cmdDoutLess.Click += new System.EventHandler(this.cmdDoutLess_Click);
            // 
            // txtDDO
            // 
            this.txtDDO.Location = new System.Drawing.Point(8, 128);
            this.txtDDO.Name = "txtDDO";
            this.txtDDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDDO
            // 
            this.sldDDO.Location = new System.Drawing.Point(178, 128);
            this.sldDDO.Name = "sldDDO";
            this.sldDDO.AutoSize = false;
            this.sldDDO.Size = new System.Drawing.Size(160, 30);
            this.sldDDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDDO.Scroll += new System.EventHandler(this.sldDDO_Scroll);
            // 
            // txtCDO
            // 
            this.txtCDO.Location = new System.Drawing.Point(8, 92);
            this.txtCDO.Name = "txtCDO";
            this.txtCDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCDO
            // 
            this.sldCDO.Location = new System.Drawing.Point(178, 92);
            this.sldCDO.Name = "sldCDO";
            this.sldCDO.AutoSize = false;
            this.sldCDO.Size = new System.Drawing.Size(160, 30);
            this.sldCDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCDO.Scroll += new System.EventHandler(this.sldCDO_Scroll);
            // 
            // txtBDO
            // 
            this.txtBDO.Location = new System.Drawing.Point(8, 56);
            this.txtBDO.Name = "txtBDO";
            this.txtBDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBDO
            // 
            this.sldBDO.Location = new System.Drawing.Point(178, 56);
            this.sldBDO.Name = "sldBDO";
            this.sldBDO.AutoSize = false;
            this.sldBDO.Size = new System.Drawing.Size(160, 30);
            this.sldBDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBDO.Scroll += new System.EventHandler(this.sldBDO_Scroll);
            // 
            // txtADO
            // 
            this.txtADO.Location = new System.Drawing.Point(8, 20);
            this.txtADO.Name = "txtADO";
            this.txtADO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldADO
            // 
            this.sldADO.Location = new System.Drawing.Point(178, 20);
            this.sldADO.Name = "sldADO";
            this.sldADO.AutoSize = false;
            this.sldADO.Size = new System.Drawing.Size(160, 30);
            this.sldADO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldADO.Scroll += new System.EventHandler(this.sldADO_Scroll);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtARGDrive);
            this.groupBox6.Controls.Add(this.txtARGNE);
            this.groupBox6.Controls.Add(this.txtARGPE);
            this.groupBox6.Controls.Add(this.sldARGDrive);
            this.groupBox6.Controls.Add(this.sldARGNE);
            this.groupBox6.Controls.Add(this.sldARGPE);
            this.groupBox6.Controls.Add(this.chkARGPol);
            this.groupBox6.Location = new System.Drawing.Point(740, 213);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(356, 160);
            this.groupBox6.Text = "A RG";
            // 
            // txtARGDrive
            // 
            this.txtARGDrive.Location = new System.Drawing.Point(8, 46);
            this.txtARGDrive.Name = "txtARGDrive";
            this.txtARGDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtARGNE
            // 
            this.txtARGNE.Location = new System.Drawing.Point(8, 82);
            this.txtARGNE.Name = "txtARGNE";
            this.txtARGNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtARGPE
            // 
            this.txtARGPE.Location = new System.Drawing.Point(8, 118);
            this.txtARGPE.Name = "txtARGPE";
            this.txtARGPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldARGDrive
            // 
            this.sldARGDrive.Location = new System.Drawing.Point(178, 46);
            this.sldARGDrive.Name = "sldARGDrive";
            this.sldARGDrive.AutoSize = false;
            this.sldARGDrive.Size = new System.Drawing.Size(160, 30);
            this.sldARGDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldARGDrive.Scroll += new System.EventHandler(this.sldARGDrive_Scroll);
            // 
            // sldARGNE
            // 
            this.sldARGNE.Location = new System.Drawing.Point(178, 82);
            this.sldARGNE.Name = "sldARGNE";
            this.sldARGNE.AutoSize = false;
            this.sldARGNE.Size = new System.Drawing.Size(160, 30);
            this.sldARGNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldARGNE.Scroll += new System.EventHandler(this.sldARGNE_Scroll);
            // 
            // sldARGPE
            // 
            this.sldARGPE.Location = new System.Drawing.Point(178, 118);
            this.sldARGPE.Name = "sldARGPE";
            this.sldARGPE.AutoSize = false;
            this.sldARGPE.Size = new System.Drawing.Size(160, 30);
            this.sldARGPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldARGPE.Scroll += new System.EventHandler(this.sldARGPE_Scroll);
            // 
            // chkARGPol
            // 
            this.chkARGPol.Location = new System.Drawing.Point(8, 20);
            this.chkARGPol.Name = "chkARGPol";
            this.chkARGPol.AutoSize = false;
            this.chkARGPol.Size = new System.Drawing.Size(160, 20);
            this.chkARGPol.Text = "ARG Pol";
            this.chkARGPol.CheckedChanged += new System.EventHandler(this.chkARGPol_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkBRGPol);
            this.groupBox7.Controls.Add(this.txtBRGDrive);
            this.groupBox7.Controls.Add(this.txtBRGNE);
            this.groupBox7.Controls.Add(this.txtBRGPE);
            this.groupBox7.Controls.Add(this.sldBRGDrive);
            this.groupBox7.Controls.Add(this.sldBRGNE);
            this.groupBox7.Controls.Add(this.sldBRGPE);
            this.groupBox7.Controls.Add(this.chkBRGMask);
            this.groupBox7.Location = new System.Drawing.Point(12, 588);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(356, 160);
            this.groupBox7.Text = "B RG";
            // 
            // chkBRGPol
            // 
            this.chkBRGPol.Location = new System.Drawing.Point(8, 20);
            this.chkBRGPol.Name = "chkBRGPol";
            this.chkBRGPol.AutoSize = false;
            this.chkBRGPol.Size = new System.Drawing.Size(160, 20);
            this.chkBRGPol.Text = "BRG Pol";
            this.chkBRGPol.CheckedChanged += new System.EventHandler(this.chkBRGPol_CheckedChanged);
            // 
            // txtBRGDrive
            // 
            this.txtBRGDrive.Location = new System.Drawing.Point(8, 46);
            this.txtBRGDrive.Name = "txtBRGDrive";
            this.txtBRGDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBRGNE
            // 
            this.txtBRGNE.Location = new System.Drawing.Point(8, 82);
            this.txtBRGNE.Name = "txtBRGNE";
            this.txtBRGNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBRGPE
            // 
            this.txtBRGPE.Location = new System.Drawing.Point(8, 118);
            this.txtBRGPE.Name = "txtBRGPE";
            this.txtBRGPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBRGDrive
            // 
            this.sldBRGDrive.Location = new System.Drawing.Point(178, 46);
            this.sldBRGDrive.Name = "sldBRGDrive";
            this.sldBRGDrive.AutoSize = false;
            this.sldBRGDrive.Size = new System.Drawing.Size(160, 30);
            this.sldBRGDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBRGDrive.Scroll += new System.EventHandler(this.sldBRGDrive_Scroll);
            // 
            // sldBRGNE
            // 
            this.sldBRGNE.Location = new System.Drawing.Point(178, 82);
            this.sldBRGNE.Name = "sldBRGNE";
            this.sldBRGNE.AutoSize = false;
            this.sldBRGNE.Size = new System.Drawing.Size(160, 30);
            this.sldBRGNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBRGNE.Scroll += new System.EventHandler(this.sldBRGNE_Scroll);
            // 
            // sldBRGPE
            // 
            this.sldBRGPE.Location = new System.Drawing.Point(178, 118);
            this.sldBRGPE.Name = "sldBRGPE";
            this.sldBRGPE.AutoSize = false;
            this.sldBRGPE.Size = new System.Drawing.Size(160, 30);
            this.sldBRGPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBRGPE.Scroll += new System.EventHandler(this.sldBRGPE_Scroll);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkCRGPol);
            this.groupBox8.Controls.Add(this.txtCRGDrive);
            this.groupBox8.Controls.Add(this.txtCRGNE);
            this.groupBox8.Controls.Add(this.txtCRGPE);
            this.groupBox8.Controls.Add(this.sldCRGDrive);
            this.groupBox8.Controls.Add(this.sldCRGNE);
            this.groupBox8.Controls.Add(this.sldCRGPE);
            this.groupBox8.Controls.Add(this.chkCRGMask);
            this.groupBox8.Location = new System.Drawing.Point(376, 756);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(356, 160);
            this.groupBox8.Text = "C RG";
            // 
            // chkCRGPol
            // 
            this.chkCRGPol.Location = new System.Drawing.Point(8, 20);
            this.chkCRGPol.Name = "chkCRGPol";
            this.chkCRGPol.AutoSize = false;
            this.chkCRGPol.Size = new System.Drawing.Size(160, 20);
            this.chkCRGPol.Text = "CRG Pol";
            this.chkCRGPol.CheckedChanged += new System.EventHandler(this.chkCRGPol_CheckedChanged);
            // 
            // txtCRGDrive
            // 
            this.txtCRGDrive.Location = new System.Drawing.Point(8, 46);
            this.txtCRGDrive.Name = "txtCRGDrive";
            this.txtCRGDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCRGNE
            // 
            this.txtCRGNE.Location = new System.Drawing.Point(8, 82);
            this.txtCRGNE.Name = "txtCRGNE";
            this.txtCRGNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCRGPE
            // 
            this.txtCRGPE.Location = new System.Drawing.Point(8, 118);
            this.txtCRGPE.Name = "txtCRGPE";
            this.txtCRGPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCRGDrive
            // 
            this.sldCRGDrive.Location = new System.Drawing.Point(178, 46);
            this.sldCRGDrive.Name = "sldCRGDrive";
            this.sldCRGDrive.AutoSize = false;
            this.sldCRGDrive.Size = new System.Drawing.Size(160, 30);
            this.sldCRGDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCRGDrive.Scroll += new System.EventHandler(this.sldCRGDrive_Scroll);
            // 
            // sldCRGNE
            // 
            this.sldCRGNE.Location = new System.Drawing.Point(178, 82);
            this.sldCRGNE.Name = "sldCRGNE";
            this.sldCRGNE.AutoSize = false;
            this.sldCRGNE.Size = new System.Drawing.Size(160, 30);
            this.sldCRGNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCRGNE.Scroll += new System.EventHandler(this.sldCRGNE_Scroll);
            // 
            // sldCRGPE
            // 
            this.sldCRGPE.Location = new System.Drawing.Point(178, 118);
            this.sldCRGPE.Name = "sldCRGPE";
            this.sldCRGPE.AutoSize = false;
            this.sldCRGPE.Size = new System.Drawing.Size(160, 30);
            this.sldCRGPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCRGPE.Scroll += new System.EventHandler(this.sldCRGPE_Scroll);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkDRGPol);
            this.groupBox9.Controls.Add(this.txtDRGDrive);
            this.groupBox9.Controls.Add(this.txtDRGNE);
            this.groupBox9.Controls.Add(this.txtDRGPE);
            this.groupBox9.Controls.Add(this.sldDRGDrive);
            this.groupBox9.Controls.Add(this.sldDRGNE);
            this.groupBox9.Controls.Add(this.sldDRGPE);
            this.groupBox9.Controls.Add(this.chkDRGMask);
            this.groupBox9.Location = new System.Drawing.Point(740, 924);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(356, 160);
            this.groupBox9.Text = "D RG";
            // 
            // chkDRGPol
            // 
            this.chkDRGPol.Location = new System.Drawing.Point(8, 20);
            this.chkDRGPol.Name = "chkDRGPol";
            this.chkDRGPol.AutoSize = false;
            this.chkDRGPol.Size = new System.Drawing.Size(160, 20);
            this.chkDRGPol.Text = "DRG Pol";
            this.chkDRGPol.CheckedChanged += new System.EventHandler(this.chkDRGPol_CheckedChanged);
            // 
            // txtDRGDrive
            // 
            this.txtDRGDrive.Location = new System.Drawing.Point(8, 46);
            this.txtDRGDrive.Name = "txtDRGDrive";
            this.txtDRGDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDRGNE
            // 
            this.txtDRGNE.Location = new System.Drawing.Point(8, 82);
            this.txtDRGNE.Name = "txtDRGNE";
            this.txtDRGNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDRGPE
            // 
            this.txtDRGPE.Location = new System.Drawing.Point(8, 118);
            this.txtDRGPE.Name = "txtDRGPE";
            this.txtDRGPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDRGDrive
            // 
            this.sldDRGDrive.Location = new System.Drawing.Point(178, 46);
            this.sldDRGDrive.Name = "sldDRGDrive";
            this.sldDRGDrive.AutoSize = false;
            this.sldDRGDrive.Size = new System.Drawing.Size(160, 30);
            this.sldDRGDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDRGDrive.Maximum = 7;
            this.sldDRGDrive.Scroll += new System.EventHandler(this.sldDRGDrive_Scroll);
            // 
            // sldDRGNE
            // 
            this.sldDRGNE.Location = new System.Drawing.Point(178, 82);
            this.sldDRGNE.Name = "sldDRGNE";
            this.sldDRGNE.AutoSize = false;
            this.sldDRGNE.Size = new System.Drawing.Size(160, 30);
            this.sldDRGNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDRGNE.Scroll += new System.EventHandler(this.sldDRGNE_Scroll);
            // 
            // sldDRGPE
            // 
            this.sldDRGPE.Location = new System.Drawing.Point(178, 118);
            this.sldDRGPE.Name = "sldDRGPE";
            this.sldDRGPE.AutoSize = false;
            this.sldDRGPE.Size = new System.Drawing.Size(160, 30);
            this.sldDRGPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDRGPE.Scroll += new System.EventHandler(this.sldDRGPE_Scroll);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkDH1Pol);
            this.groupBox10.Controls.Add(this.txtDH1Drive);
            this.groupBox10.Controls.Add(this.txtDH1NE);
            this.groupBox10.Controls.Add(this.txtDH1PE);
            this.groupBox10.Controls.Add(this.sldDH1Drive);
            this.groupBox10.Controls.Add(this.sldDH1NE);
            this.groupBox10.Controls.Add(this.sldDH1PE);
            this.groupBox10.Controls.Add(this.chkDH1Mask);
            this.groupBox10.Location = new System.Drawing.Point(12, 1092);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(356, 160);
            this.groupBox10.Text = "D H1";
            // 
            // chkDH1Pol
            // 
            this.chkDH1Pol.Location = new System.Drawing.Point(8, 20);
            this.chkDH1Pol.Name = "chkDH1Pol";
            this.chkDH1Pol.AutoSize = false;
            this.chkDH1Pol.Size = new System.Drawing.Size(160, 20);
            this.chkDH1Pol.Text = "DH1 Pol";
            this.chkDH1Pol.CheckedChanged += new System.EventHandler(this.chkDH1Pol_CheckedChanged);
            // 
            // txtDH1Drive
            // 
            this.txtDH1Drive.Location = new System.Drawing.Point(8, 46);
            this.txtDH1Drive.Name = "txtDH1Drive";
            this.txtDH1Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDH1NE
            // 
            this.txtDH1NE.Location = new System.Drawing.Point(8, 82);
            this.txtDH1NE.Name = "txtDH1NE";
            this.txtDH1NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDH1PE
            // 
            this.txtDH1PE.Location = new System.Drawing.Point(8, 118);
            this.txtDH1PE.Name = "txtDH1PE";
            this.txtDH1PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDH1Drive
            // 
            this.sldDH1Drive.Location = new System.Drawing.Point(178, 46);
            this.sldDH1Drive.Name = "sldDH1Drive";
            this.sldDH1Drive.AutoSize = false;
            this.sldDH1Drive.Size = new System.Drawing.Size(160, 30);
            this.sldDH1Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH1Drive.Scroll += new System.EventHandler(this.sldDH1Drive_Scroll);
            // 
            // sldDH1NE
            // 
            this.sldDH1NE.Location = new System.Drawing.Point(178, 82);
            this.sldDH1NE.Name = "sldDH1NE";
            this.sldDH1NE.AutoSize = false;
            this.sldDH1NE.Size = new System.Drawing.Size(160, 30);
            this.sldDH1NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH1NE.Scroll += new System.EventHandler(this.sldDH1NE_Scroll);
            // 
            // sldDH1PE
            // 
            this.sldDH1PE.Location = new System.Drawing.Point(178, 118);
            this.sldDH1PE.Name = "sldDH1PE";
            this.sldDH1PE.AutoSize = false;
            this.sldDH1PE.Size = new System.Drawing.Size(160, 30);
            this.sldDH1PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH1PE.Scroll += new System.EventHandler(this.sldDH1PE_Scroll);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.chkCH1Pol);
            this.groupBox11.Controls.Add(this.txtCH1Drive);
            this.groupBox11.Controls.Add(this.txtCH1NE);
            this.groupBox11.Controls.Add(this.txtCH1PE);
            this.groupBox11.Controls.Add(this.sldCH1Drive);
            this.groupBox11.Controls.Add(this.sldCH1NE);
            this.groupBox11.Controls.Add(this.sldCH1PE);
            this.groupBox11.Controls.Add(this.chkCH1Mask);
            this.groupBox11.Location = new System.Drawing.Point(740, 756);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(356, 160);
            this.groupBox11.Text = "C H1";
            // 
            // chkCH1Pol
            // 
            this.chkCH1Pol.Location = new System.Drawing.Point(8, 20);
            this.chkCH1Pol.Name = "chkCH1Pol";
            this.chkCH1Pol.AutoSize = false;
            this.chkCH1Pol.Size = new System.Drawing.Size(160, 20);
            this.chkCH1Pol.Text = "CH1 Pol";
            this.chkCH1Pol.CheckedChanged += new System.EventHandler(this.chkCH1Pol_CheckedChanged);
            // 
            // txtCH1Drive
            // 
            this.txtCH1Drive.Location = new System.Drawing.Point(8, 46);
            this.txtCH1Drive.Name = "txtCH1Drive";
            this.txtCH1Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCH1NE
            // 
            this.txtCH1NE.Location = new System.Drawing.Point(8, 82);
            this.txtCH1NE.Name = "txtCH1NE";
            this.txtCH1NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCH1PE
            // 
            this.txtCH1PE.Location = new System.Drawing.Point(8, 118);
            this.txtCH1PE.Name = "txtCH1PE";
            this.txtCH1PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCH1Drive
            // 
            this.sldCH1Drive.Location = new System.Drawing.Point(178, 46);
            this.sldCH1Drive.Name = "sldCH1Drive";
            this.sldCH1Drive.AutoSize = false;
            this.sldCH1Drive.Size = new System.Drawing.Size(160, 30);
            this.sldCH1Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH1Drive.Scroll += new System.EventHandler(this.sldCH1Drive_Scroll);
            // 
            // sldCH1NE
            // 
            this.sldCH1NE.Location = new System.Drawing.Point(178, 82);
            this.sldCH1NE.Name = "sldCH1NE";
            this.sldCH1NE.AutoSize = false;
            this.sldCH1NE.Size = new System.Drawing.Size(160, 30);
            this.sldCH1NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH1NE.Scroll += new System.EventHandler(this.sldCH1NE_Scroll);
            // 
            // sldCH1PE
            // 
            this.sldCH1PE.Location = new System.Drawing.Point(178, 118);
            this.sldCH1PE.Name = "sldCH1PE";
            this.sldCH1PE.AutoSize = false;
            this.sldCH1PE.Size = new System.Drawing.Size(160, 30);
            this.sldCH1PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH1PE.Scroll += new System.EventHandler(this.sldCH1PE_Scroll);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.chkBH1Pol);
            this.groupBox12.Controls.Add(this.txtBH1Drive);
            this.groupBox12.Controls.Add(this.txtBH1NE);
            this.groupBox12.Controls.Add(this.txtBH1PE);
            this.groupBox12.Controls.Add(this.sldBH1Drive);
            this.groupBox12.Controls.Add(this.sldBH1NE);
            this.groupBox12.Controls.Add(this.sldBH1PE);
            this.groupBox12.Controls.Add(this.chkBH1Mask);
            this.groupBox12.Location = new System.Drawing.Point(376, 588);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(356, 160);
            this.groupBox12.Text = "B H1";
            // 
            // chkBH1Pol
            // 
            this.chkBH1Pol.Location = new System.Drawing.Point(8, 20);
            this.chkBH1Pol.Name = "chkBH1Pol";
            this.chkBH1Pol.AutoSize = false;
            this.chkBH1Pol.Size = new System.Drawing.Size(160, 20);
            this.chkBH1Pol.Text = "BH1 Pol";
            this.chkBH1Pol.CheckedChanged += new System.EventHandler(this.chkBH1Pol_CheckedChanged);
            // 
            // txtBH1Drive
            // 
            this.txtBH1Drive.Location = new System.Drawing.Point(8, 46);
            this.txtBH1Drive.Name = "txtBH1Drive";
            this.txtBH1Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBH1NE
            // 
            this.txtBH1NE.Location = new System.Drawing.Point(8, 82);
            this.txtBH1NE.Name = "txtBH1NE";
            this.txtBH1NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBH1PE
            // 
            this.txtBH1PE.Location = new System.Drawing.Point(8, 118);
            this.txtBH1PE.Name = "txtBH1PE";
            this.txtBH1PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBH1Drive
            // 
            this.sldBH1Drive.Location = new System.Drawing.Point(178, 46);
            this.sldBH1Drive.Name = "sldBH1Drive";
            this.sldBH1Drive.AutoSize = false;
            this.sldBH1Drive.Size = new System.Drawing.Size(160, 30);
            this.sldBH1Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH1Drive.Scroll += new System.EventHandler(this.sldBH1Drive_Scroll);
            // 
            // sldBH1NE
            // 
            this.sldBH1NE.Location = new System.Drawing.Point(178, 82);
            this.sldBH1NE.Name = "sldBH1NE";
            this.sldBH1NE.AutoSize = false;
            this.sldBH1NE.Size = new System.Drawing.Size(160, 30);
            this.sldBH1NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH1NE.Scroll += new System.EventHandler(this.sldBH1NE_Scroll);
            // 
            // sldBH1PE
            // 
            this.sldBH1PE.Location = new System.Drawing.Point(178, 118);
            this.sldBH1PE.Name = "sldBH1PE";
            this.sldBH1PE.AutoSize = false;
            this.sldBH1PE.Size = new System.Drawing.Size(160, 30);
            this.sldBH1PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH1PE.Scroll += new System.EventHandler(this.sldBH1PE_Scroll);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.chkAH1Pol);
            this.groupBox13.Controls.Add(this.txtAH1Drive);
            this.groupBox13.Controls.Add(this.txtAH1NE);
            this.groupBox13.Controls.Add(this.txtAH1PE);
            this.groupBox13.Controls.Add(this.sldAH1Drive);
            this.groupBox13.Controls.Add(this.sldAH1NE);
            this.groupBox13.Controls.Add(this.sldAH1PE);
            this.groupBox13.Controls.Add(this.chkAH1Mask);
            this.groupBox13.Location = new System.Drawing.Point(12, 420);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(356, 160);
            this.groupBox13.Text = "A H1";
            // 
            // chkAH1Pol
            // 
            this.chkAH1Pol.Location = new System.Drawing.Point(8, 20);
            this.chkAH1Pol.Name = "chkAH1Pol";
            this.chkAH1Pol.AutoSize = false;
            this.chkAH1Pol.Size = new System.Drawing.Size(160, 20);
            this.chkAH1Pol.Text = "AH1 Pol";
            this.chkAH1Pol.CheckedChanged += new System.EventHandler(this.chkAH1Pol_CheckedChanged);
            // 
            // txtAH1Drive
            // 
            this.txtAH1Drive.Location = new System.Drawing.Point(8, 46);
            this.txtAH1Drive.Name = "txtAH1Drive";
            this.txtAH1Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAH1NE
            // 
            this.txtAH1NE.Location = new System.Drawing.Point(8, 82);
            this.txtAH1NE.Name = "txtAH1NE";
            this.txtAH1NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAH1PE
            // 
            this.txtAH1PE.Location = new System.Drawing.Point(8, 118);
            this.txtAH1PE.Name = "txtAH1PE";
            this.txtAH1PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAH1Drive
            // 
            this.sldAH1Drive.Location = new System.Drawing.Point(178, 46);
            this.sldAH1Drive.Name = "sldAH1Drive";
            this.sldAH1Drive.AutoSize = false;
            this.sldAH1Drive.Size = new System.Drawing.Size(160, 30);
            this.sldAH1Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH1Drive.Scroll += new System.EventHandler(this.sldAH1Drive_Scroll);
            // 
            // sldAH1NE
            // 
            this.sldAH1NE.Location = new System.Drawing.Point(178, 82);
            this.sldAH1NE.Name = "sldAH1NE";
            this.sldAH1NE.AutoSize = false;
            this.sldAH1NE.Size = new System.Drawing.Size(160, 30);
            this.sldAH1NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH1NE.Scroll += new System.EventHandler(this.sldAH1NE_Scroll);
            // 
            // sldAH1PE
            // 
            this.sldAH1PE.Location = new System.Drawing.Point(178, 118);
            this.sldAH1PE.Name = "sldAH1PE";
            this.sldAH1PE.AutoSize = false;
            this.sldAH1PE.Size = new System.Drawing.Size(160, 30);
            this.sldAH1PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH1PE.Scroll += new System.EventHandler(this.sldAH1PE_Scroll);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.chkDH2Pol);
            this.groupBox14.Controls.Add(this.txtDH2Drive);
            this.groupBox14.Controls.Add(this.txtDH2NE);
            this.groupBox14.Controls.Add(this.txtDH2PE);
            this.groupBox14.Controls.Add(this.sldDH2Drive);
            this.groupBox14.Controls.Add(this.sldDH2NE);
            this.groupBox14.Controls.Add(this.sldDH2PE);
            this.groupBox14.Controls.Add(this.chkDH2mask);
            this.groupBox14.Location = new System.Drawing.Point(376, 1092);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(356, 160);
            this.groupBox14.Text = "D H2";
            // 
            // chkDH2Pol
            // 
            this.chkDH2Pol.Location = new System.Drawing.Point(8, 20);
            this.chkDH2Pol.Name = "chkDH2Pol";
            this.chkDH2Pol.AutoSize = false;
            this.chkDH2Pol.Size = new System.Drawing.Size(160, 20);
            this.chkDH2Pol.Text = "DH2 Pol";
            this.chkDH2Pol.CheckedChanged += new System.EventHandler(this.chkDH2Pol_CheckedChanged);
            // 
            // txtDH2Drive
            // 
            this.txtDH2Drive.Location = new System.Drawing.Point(8, 46);
            this.txtDH2Drive.Name = "txtDH2Drive";
            this.txtDH2Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDH2NE
            // 
            this.txtDH2NE.Location = new System.Drawing.Point(8, 82);
            this.txtDH2NE.Name = "txtDH2NE";
            this.txtDH2NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDH2PE
            // 
            this.txtDH2PE.Location = new System.Drawing.Point(8, 118);
            this.txtDH2PE.Name = "txtDH2PE";
            this.txtDH2PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDH2Drive
            // 
            this.sldDH2Drive.Location = new System.Drawing.Point(178, 46);
            this.sldDH2Drive.Name = "sldDH2Drive";
            this.sldDH2Drive.AutoSize = false;
            this.sldDH2Drive.Size = new System.Drawing.Size(160, 30);
            this.sldDH2Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH2Drive.Scroll += new System.EventHandler(this.sldDH2Drive_Scroll);
            // 
            // sldDH2NE
            // 
            this.sldDH2NE.Location = new System.Drawing.Point(178, 82);
            this.sldDH2NE.Name = "sldDH2NE";
            this.sldDH2NE.AutoSize = false;
            this.sldDH2NE.Size = new System.Drawing.Size(160, 30);
            this.sldDH2NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH2NE.Scroll += new System.EventHandler(this.sldDH2NE_Scroll);
            // 
            // sldDH2PE
            // 
            this.sldDH2PE.Location = new System.Drawing.Point(178, 118);
            this.sldDH2PE.Name = "sldDH2PE";
            this.sldDH2PE.AutoSize = false;
            this.sldDH2PE.Size = new System.Drawing.Size(160, 30);
            this.sldDH2PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDH2PE.Scroll += new System.EventHandler(this.sldDH2PE_Scroll);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.chkCH2Pol);
            this.groupBox15.Controls.Add(this.txtCH2Drive);
            this.groupBox15.Controls.Add(this.txtCH2NE);
            this.groupBox15.Controls.Add(this.txtCH2PE);
            this.groupBox15.Controls.Add(this.sldCH2Drive);
            this.groupBox15.Controls.Add(this.sldCH2NE);
            this.groupBox15.Controls.Add(this.sldCH2PE);
            this.groupBox15.Controls.Add(this.chkCH2Mask);
            this.groupBox15.Location = new System.Drawing.Point(12, 924);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(356, 160);
            this.groupBox15.Text = "C H2";
            // 
            // chkCH2Pol
            // 
            this.chkCH2Pol.Location = new System.Drawing.Point(8, 20);
            this.chkCH2Pol.Name = "chkCH2Pol";
            this.chkCH2Pol.AutoSize = false;
            this.chkCH2Pol.Size = new System.Drawing.Size(160, 20);
            this.chkCH2Pol.Text = "CH2 Pol";
            this.chkCH2Pol.CheckedChanged += new System.EventHandler(this.chkCH2Pol_CheckedChanged);
            // 
            // txtCH2Drive
            // 
            this.txtCH2Drive.Location = new System.Drawing.Point(8, 46);
            this.txtCH2Drive.Name = "txtCH2Drive";
            this.txtCH2Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCH2NE
            // 
            this.txtCH2NE.Location = new System.Drawing.Point(8, 82);
            this.txtCH2NE.Name = "txtCH2NE";
            this.txtCH2NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCH2PE
            // 
            this.txtCH2PE.Location = new System.Drawing.Point(8, 118);
            this.txtCH2PE.Name = "txtCH2PE";
            this.txtCH2PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCH2Drive
            // 
            this.sldCH2Drive.Location = new System.Drawing.Point(178, 46);
            this.sldCH2Drive.Name = "sldCH2Drive";
            this.sldCH2Drive.AutoSize = false;
            this.sldCH2Drive.Size = new System.Drawing.Size(160, 30);
            this.sldCH2Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH2Drive.Scroll += new System.EventHandler(this.sldCH2Drive_Scroll);
            // 
            // sldCH2NE
            // 
            this.sldCH2NE.Location = new System.Drawing.Point(178, 82);
            this.sldCH2NE.Name = "sldCH2NE";
            this.sldCH2NE.AutoSize = false;
            this.sldCH2NE.Size = new System.Drawing.Size(160, 30);
            this.sldCH2NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH2NE.Scroll += new System.EventHandler(this.sldCH2NE_Scroll);
            // 
            // sldCH2PE
            // 
            this.sldCH2PE.Location = new System.Drawing.Point(178, 118);
            this.sldCH2PE.Name = "sldCH2PE";
            this.sldCH2PE.AutoSize = false;
            this.sldCH2PE.Size = new System.Drawing.Size(160, 30);
            this.sldCH2PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCH2PE.Scroll += new System.EventHandler(this.sldCH2PE_Scroll);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.chkBH2Pol);
            this.groupBox16.Controls.Add(this.txtBH2Drive);
            this.groupBox16.Controls.Add(this.txtBH2NE);
            this.groupBox16.Controls.Add(this.txtBH2PE);
            this.groupBox16.Controls.Add(this.sldBH2Drive);
            this.groupBox16.Controls.Add(this.sldBH2NE);
            this.groupBox16.Controls.Add(this.sldBH2PE);
            this.groupBox16.Controls.Add(this.chkBH2Mask);
            this.groupBox16.Location = new System.Drawing.Point(740, 588);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(356, 160);
            this.groupBox16.Text = "B H2";
            this.groupBox16.Enter += new System.EventHandler(this.groupBox16_Enter);
            // 
            // chkBH2Pol
            // 
            this.chkBH2Pol.Location = new System.Drawing.Point(8, 20);
            this.chkBH2Pol.Name = "chkBH2Pol";
            this.chkBH2Pol.AutoSize = false;
            this.chkBH2Pol.Size = new System.Drawing.Size(160, 20);
            this.chkBH2Pol.Text = "BH2 Pol";
            this.chkBH2Pol.CheckedChanged += new System.EventHandler(this.chkBH2Pol_CheckedChanged);
            // 
            // txtBH2Drive
            // 
            this.txtBH2Drive.Location = new System.Drawing.Point(8, 46);
            this.txtBH2Drive.Name = "txtBH2Drive";
            this.txtBH2Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBH2NE
            // 
            this.txtBH2NE.Location = new System.Drawing.Point(8, 82);
            this.txtBH2NE.Name = "txtBH2NE";
            this.txtBH2NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBH2PE
            // 
            this.txtBH2PE.Location = new System.Drawing.Point(8, 118);
            this.txtBH2PE.Name = "txtBH2PE";
            this.txtBH2PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBH2Drive
            // 
            this.sldBH2Drive.Location = new System.Drawing.Point(178, 46);
            this.sldBH2Drive.Name = "sldBH2Drive";
            this.sldBH2Drive.AutoSize = false;
            this.sldBH2Drive.Size = new System.Drawing.Size(160, 30);
            this.sldBH2Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH2Drive.Scroll += new System.EventHandler(this.sldBH2Drive_Scroll);
            // 
            // sldBH2NE
            // 
            this.sldBH2NE.Location = new System.Drawing.Point(178, 82);
            this.sldBH2NE.Name = "sldBH2NE";
            this.sldBH2NE.AutoSize = false;
            this.sldBH2NE.Size = new System.Drawing.Size(160, 30);
            this.sldBH2NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH2NE.Scroll += new System.EventHandler(this.sldBH2NE_Scroll);
            // 
            // sldBH2PE
            // 
            this.sldBH2PE.Location = new System.Drawing.Point(178, 118);
            this.sldBH2PE.Name = "sldBH2PE";
            this.sldBH2PE.AutoSize = false;
            this.sldBH2PE.Size = new System.Drawing.Size(160, 30);
            this.sldBH2PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBH2PE.Scroll += new System.EventHandler(this.sldBH2PE_Scroll);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.chkAH2Pol);
            this.groupBox17.Controls.Add(this.txtAH2Drive);
            this.groupBox17.Controls.Add(this.txtAH2NE);
            this.groupBox17.Controls.Add(this.txtAH2PE);
            this.groupBox17.Controls.Add(this.sldAH2Drive);
            this.groupBox17.Controls.Add(this.sldAH2NE);
            this.groupBox17.Controls.Add(this.sldAH2PE);
            this.groupBox17.Controls.Add(this.chkAH2Mask);
            this.groupBox17.Location = new System.Drawing.Point(376, 420);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(356, 160);
            this.groupBox17.Text = "A H2";
            // 
            // chkAH2Pol
            // 
            this.chkAH2Pol.Location = new System.Drawing.Point(8, 20);
            this.chkAH2Pol.Name = "chkAH2Pol";
            this.chkAH2Pol.AutoSize = false;
            this.chkAH2Pol.Size = new System.Drawing.Size(160, 20);
            this.chkAH2Pol.Text = "AH2 Pol";
            this.chkAH2Pol.CheckedChanged += new System.EventHandler(this.chkAH2Pol_CheckedChanged);
            // 
            // txtAH2Drive
            // 
            this.txtAH2Drive.Location = new System.Drawing.Point(8, 46);
            this.txtAH2Drive.Name = "txtAH2Drive";
            this.txtAH2Drive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAH2NE
            // 
            this.txtAH2NE.Location = new System.Drawing.Point(8, 82);
            this.txtAH2NE.Name = "txtAH2NE";
            this.txtAH2NE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAH2PE
            // 
            this.txtAH2PE.Location = new System.Drawing.Point(8, 118);
            this.txtAH2PE.Name = "txtAH2PE";
            this.txtAH2PE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAH2Drive
            // 
            this.sldAH2Drive.Location = new System.Drawing.Point(178, 46);
            this.sldAH2Drive.Name = "sldAH2Drive";
            this.sldAH2Drive.AutoSize = false;
            this.sldAH2Drive.Size = new System.Drawing.Size(160, 30);
            this.sldAH2Drive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH2Drive.Scroll += new System.EventHandler(this.sldAH2Drive_Scroll);
            // 
            // sldAH2NE
            // 
            this.sldAH2NE.Location = new System.Drawing.Point(178, 82);
            this.sldAH2NE.Name = "sldAH2NE";
            this.sldAH2NE.AutoSize = false;
            this.sldAH2NE.Size = new System.Drawing.Size(160, 30);
            this.sldAH2NE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH2NE.Scroll += new System.EventHandler(this.sldAH2NE_Scroll);
            // 
            // sldAH2PE
            // 
            this.sldAH2PE.Location = new System.Drawing.Point(178, 118);
            this.sldAH2PE.Name = "sldAH2PE";
            this.sldAH2PE.AutoSize = false;
            this.sldAH2PE.Size = new System.Drawing.Size(160, 30);
            this.sldAH2PE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAH2PE.Scroll += new System.EventHandler(this.sldAH2PE_Scroll);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.chkDHLPol);
            this.groupBox18.Controls.Add(this.txtDHLDrive);
            this.groupBox18.Controls.Add(this.txtDHLNE);
            this.groupBox18.Controls.Add(this.txtDHLPE);
            this.groupBox18.Controls.Add(this.sldDHLDrive);
            this.groupBox18.Controls.Add(this.sldDHLNE);
            this.groupBox18.Controls.Add(this.sldDHLPE);
            this.groupBox18.Controls.Add(this.chkDHLMask);
            this.groupBox18.Location = new System.Drawing.Point(740, 1092);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(356, 160);
            this.groupBox18.Text = "D HL";
            // 
            // chkDHLPol
            // 
            this.chkDHLPol.Location = new System.Drawing.Point(8, 20);
            this.chkDHLPol.Name = "chkDHLPol";
            this.chkDHLPol.AutoSize = false;
            this.chkDHLPol.Size = new System.Drawing.Size(160, 20);
            this.chkDHLPol.Text = "DHL Pol";
            this.chkDHLPol.CheckedChanged += new System.EventHandler(this.chkDHLPol_CheckedChanged);
            // 
            // txtDHLDrive
            // 
            this.txtDHLDrive.Location = new System.Drawing.Point(8, 46);
            this.txtDHLDrive.Name = "txtDHLDrive";
            this.txtDHLDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDHLNE
            // 
            this.txtDHLNE.Location = new System.Drawing.Point(8, 82);
            this.txtDHLNE.Name = "txtDHLNE";
            this.txtDHLNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtDHLPE
            // 
            this.txtDHLPE.Location = new System.Drawing.Point(8, 118);
            this.txtDHLPE.Name = "txtDHLPE";
            this.txtDHLPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDHLDrive
            // 
            this.sldDHLDrive.Location = new System.Drawing.Point(178, 46);
            this.sldDHLDrive.Name = "sldDHLDrive";
            this.sldDHLDrive.AutoSize = false;
            this.sldDHLDrive.Size = new System.Drawing.Size(160, 30);
            this.sldDHLDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDHLDrive.Scroll += new System.EventHandler(this.sldDHLDrive_Scroll);
            // 
            // sldDHLNE
            // 
            this.sldDHLNE.Location = new System.Drawing.Point(178, 82);
            this.sldDHLNE.Name = "sldDHLNE";
            this.sldDHLNE.AutoSize = false;
            this.sldDHLNE.Size = new System.Drawing.Size(160, 30);
            this.sldDHLNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDHLNE.Scroll += new System.EventHandler(this.sldDHLNE_Scroll);
            // 
            // sldDHLPE
            // 
            this.sldDHLPE.Location = new System.Drawing.Point(178, 118);
            this.sldDHLPE.Name = "sldDHLPE";
            this.sldDHLPE.AutoSize = false;
            this.sldDHLPE.Size = new System.Drawing.Size(160, 30);
            this.sldDHLPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDHLPE.Scroll += new System.EventHandler(this.sldDHLPE_Scroll);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.chkCHLPol);
            this.groupBox19.Controls.Add(this.txtCHLDrive);
            this.groupBox19.Controls.Add(this.txtCHLNE);
            this.groupBox19.Controls.Add(this.txtCHLPE);
            this.groupBox19.Controls.Add(this.sldCHLDrive);
            this.groupBox19.Controls.Add(this.sldCHLNE);
            this.groupBox19.Controls.Add(this.sldCHLPE);
            this.groupBox19.Controls.Add(this.chkCHLMask);
            this.groupBox19.Location = new System.Drawing.Point(376, 924);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(356, 160);
            this.groupBox19.Text = "C HL";
            // 
            // chkCHLPol
            // 
            this.chkCHLPol.Location = new System.Drawing.Point(8, 20);
            this.chkCHLPol.Name = "chkCHLPol";
            this.chkCHLPol.AutoSize = false;
            this.chkCHLPol.Size = new System.Drawing.Size(160, 20);
            this.chkCHLPol.Text = "CHL Pol";
            this.chkCHLPol.CheckedChanged += new System.EventHandler(this.chkCHLPol_CheckedChanged);
            // 
            // txtCHLDrive
            // 
            this.txtCHLDrive.Location = new System.Drawing.Point(8, 46);
            this.txtCHLDrive.Name = "txtCHLDrive";
            this.txtCHLDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCHLNE
            // 
            this.txtCHLNE.Location = new System.Drawing.Point(8, 82);
            this.txtCHLNE.Name = "txtCHLNE";
            this.txtCHLNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCHLPE
            // 
            this.txtCHLPE.Location = new System.Drawing.Point(8, 118);
            this.txtCHLPE.Name = "txtCHLPE";
            this.txtCHLPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCHLDrive
            // 
            this.sldCHLDrive.Location = new System.Drawing.Point(178, 46);
            this.sldCHLDrive.Name = "sldCHLDrive";
            this.sldCHLDrive.AutoSize = false;
            this.sldCHLDrive.Size = new System.Drawing.Size(160, 30);
            this.sldCHLDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCHLDrive.Scroll += new System.EventHandler(this.sldCHLDrive_Scroll);
            // 
            // sldCHLNE
            // 
            this.sldCHLNE.Location = new System.Drawing.Point(178, 82);
            this.sldCHLNE.Name = "sldCHLNE";
            this.sldCHLNE.AutoSize = false;
            this.sldCHLNE.Size = new System.Drawing.Size(160, 30);
            this.sldCHLNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCHLNE.Scroll += new System.EventHandler(this.sldCHLNE_Scroll);
            // 
            // sldCHLPE
            // 
            this.sldCHLPE.Location = new System.Drawing.Point(178, 118);
            this.sldCHLPE.Name = "sldCHLPE";
            this.sldCHLPE.AutoSize = false;
            this.sldCHLPE.Size = new System.Drawing.Size(160, 30);
            this.sldCHLPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCHLPE.Scroll += new System.EventHandler(this.sldCHLPE_Scroll);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.chkBHLPol);
            this.groupBox20.Controls.Add(this.txtBHLDrive);
            this.groupBox20.Controls.Add(this.txtBHLNE);
            this.groupBox20.Controls.Add(this.txtBHLPE);
            this.groupBox20.Controls.Add(this.sldBHLDrive);
            this.groupBox20.Controls.Add(this.sldBHLNE);
            this.groupBox20.Controls.Add(this.sldBHLPE);
            this.groupBox20.Controls.Add(this.chkBHLMask);
            this.groupBox20.Location = new System.Drawing.Point(12, 756);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(356, 160);
            this.groupBox20.Text = "B HL";
            // 
            // chkBHLPol
            // 
            this.chkBHLPol.Location = new System.Drawing.Point(8, 20);
            this.chkBHLPol.Name = "chkBHLPol";
            this.chkBHLPol.AutoSize = false;
            this.chkBHLPol.Size = new System.Drawing.Size(160, 20);
            this.chkBHLPol.Text = "BHL Pol";
            this.chkBHLPol.CheckedChanged += new System.EventHandler(this.chkBHLPol_CheckedChanged);
            // 
            // txtBHLDrive
            // 
            this.txtBHLDrive.Location = new System.Drawing.Point(8, 46);
            this.txtBHLDrive.Name = "txtBHLDrive";
            this.txtBHLDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBHLNE
            // 
            this.txtBHLNE.Location = new System.Drawing.Point(8, 82);
            this.txtBHLNE.Name = "txtBHLNE";
            this.txtBHLNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBHLPE
            // 
            this.txtBHLPE.Location = new System.Drawing.Point(8, 118);
            this.txtBHLPE.Name = "txtBHLPE";
            this.txtBHLPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBHLDrive
            // 
            this.sldBHLDrive.Location = new System.Drawing.Point(178, 46);
            this.sldBHLDrive.Name = "sldBHLDrive";
            this.sldBHLDrive.AutoSize = false;
            this.sldBHLDrive.Size = new System.Drawing.Size(160, 30);
            this.sldBHLDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBHLDrive.Scroll += new System.EventHandler(this.sldBHLDrive_Scroll);
            // 
            // sldBHLNE
            // 
            this.sldBHLNE.Location = new System.Drawing.Point(178, 82);
            this.sldBHLNE.Name = "sldBHLNE";
            this.sldBHLNE.AutoSize = false;
            this.sldBHLNE.Size = new System.Drawing.Size(160, 30);
            this.sldBHLNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBHLNE.Scroll += new System.EventHandler(this.sldBHLNE_Scroll);
            // 
            // sldBHLPE
            // 
            this.sldBHLPE.Location = new System.Drawing.Point(178, 118);
            this.sldBHLPE.Name = "sldBHLPE";
            this.sldBHLPE.AutoSize = false;
            this.sldBHLPE.Size = new System.Drawing.Size(160, 30);
            this.sldBHLPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBHLPE.Scroll += new System.EventHandler(this.sldBHLPE_Scroll);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.chkAHLPol);
            this.groupBox21.Controls.Add(this.txtAHLDrive);
            this.groupBox21.Controls.Add(this.txtAHLNE);
            this.groupBox21.Controls.Add(this.txtAHLPE);
            this.groupBox21.Controls.Add(this.sldAHLDrive);
            this.groupBox21.Controls.Add(this.sldAHLNE);
            this.groupBox21.Controls.Add(this.sldAHLPE);
            this.groupBox21.Controls.Add(this.chkAHLMask);
            this.groupBox21.Location = new System.Drawing.Point(740, 420);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(356, 160);
            this.groupBox21.Text = "A HL";
            // 
            // chkAHLPol
            // 
            this.chkAHLPol.Location = new System.Drawing.Point(8, 20);
            this.chkAHLPol.Name = "chkAHLPol";
            this.chkAHLPol.AutoSize = false;
            this.chkAHLPol.Size = new System.Drawing.Size(160, 20);
            this.chkAHLPol.Text = "AHL Pol";
            this.chkAHLPol.CheckedChanged += new System.EventHandler(this.chkAHLPol_CheckedChanged);
            // 
            // txtAHLDrive
            // 
            this.txtAHLDrive.Location = new System.Drawing.Point(8, 46);
            this.txtAHLDrive.Name = "txtAHLDrive";
            this.txtAHLDrive.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAHLNE
            // 
            this.txtAHLNE.Location = new System.Drawing.Point(8, 82);
            this.txtAHLNE.Name = "txtAHLNE";
            this.txtAHLNE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAHLPE
            // 
            this.txtAHLPE.Location = new System.Drawing.Point(8, 118);
            this.txtAHLPE.Name = "txtAHLPE";
            this.txtAHLPE.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAHLDrive
            // 
            this.sldAHLDrive.Location = new System.Drawing.Point(178, 46);
            this.sldAHLDrive.Name = "sldAHLDrive";
            this.sldAHLDrive.AutoSize = false;
            this.sldAHLDrive.Size = new System.Drawing.Size(160, 30);
            this.sldAHLDrive.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAHLDrive.Scroll += new System.EventHandler(this.sldAHLDrive_Scroll);
            // 
            // sldAHLNE
            // 
            this.sldAHLNE.Location = new System.Drawing.Point(178, 82);
            this.sldAHLNE.Name = "sldAHLNE";
            this.sldAHLNE.AutoSize = false;
            this.sldAHLNE.Size = new System.Drawing.Size(160, 30);
            this.sldAHLNE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAHLNE.Scroll += new System.EventHandler(this.sldAHLNE_Scroll);
            // 
            // sldAHLPE
            // 
            this.sldAHLPE.Location = new System.Drawing.Point(178, 118);
            this.sldAHLPE.Name = "sldAHLPE";
            this.sldAHLPE.AutoSize = false;
            this.sldAHLPE.Size = new System.Drawing.Size(160, 30);
            this.sldAHLPE.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAHLPE.Scroll += new System.EventHandler(this.sldAHLPE_Scroll);
            // 
            // chkBRGMask
            // 
            this.chkBRGMask.Location = new System.Drawing.Point(178, 20);
            this.chkBRGMask.Name = "chkBRGMask";
            this.chkBRGMask.AutoSize = false;
            this.chkBRGMask.Size = new System.Drawing.Size(160, 20);
            this.chkBRGMask.Text = "BRG Mask";
            this.chkBRGMask.CheckedChanged += new System.EventHandler(this.chkBRGMask_CheckedChanged);
            // 
            // chkCRGMask
            // 
            this.chkCRGMask.Location = new System.Drawing.Point(178, 20);
            this.chkCRGMask.Name = "chkCRGMask";
            this.chkCRGMask.AutoSize = false;
            this.chkCRGMask.Size = new System.Drawing.Size(160, 20);
            this.chkCRGMask.Text = "CRG Mask";
            this.chkCRGMask.CheckedChanged += new System.EventHandler(this.chkCRGMask_CheckedChanged);
            // 
            // chkDRGMask
            // 
            this.chkDRGMask.Location = new System.Drawing.Point(178, 20);
            this.chkDRGMask.Name = "chkDRGMask";
            this.chkDRGMask.AutoSize = false;
            this.chkDRGMask.Size = new System.Drawing.Size(160, 20);
            this.chkDRGMask.Text = "DRG Mask";
            this.chkDRGMask.CheckedChanged += new System.EventHandler(this.chkDRGMask_CheckedChanged);
            // 
            // chkDH1Mask
            // 
            this.chkDH1Mask.Location = new System.Drawing.Point(178, 20);
            this.chkDH1Mask.Name = "chkDH1Mask";
            this.chkDH1Mask.AutoSize = false;
            this.chkDH1Mask.Size = new System.Drawing.Size(160, 20);
            this.chkDH1Mask.Text = "DH1 Mask";
            this.chkDH1Mask.CheckedChanged += new System.EventHandler(this.chkDH1Mask_CheckedChanged);
            // 
            // chkCH1Mask
            // 
            this.chkCH1Mask.Location = new System.Drawing.Point(178, 20);
            this.chkCH1Mask.Name = "chkCH1Mask";
            this.chkCH1Mask.AutoSize = false;
            this.chkCH1Mask.Size = new System.Drawing.Size(160, 20);
            this.chkCH1Mask.Text = "CH1 Mask";
            this.chkCH1Mask.CheckedChanged += new System.EventHandler(this.chkCH1Mask_CheckedChanged);
            // 
            // chkBH1Mask
            // 
            this.chkBH1Mask.Location = new System.Drawing.Point(178, 20);
            this.chkBH1Mask.Name = "chkBH1Mask";
            this.chkBH1Mask.AutoSize = false;
            this.chkBH1Mask.Size = new System.Drawing.Size(160, 20);
            this.chkBH1Mask.Text = "BH1 Mask";
            // 
            // chkAH1Mask
            // 
            this.chkAH1Mask.Location = new System.Drawing.Point(178, 20);
            this.chkAH1Mask.Name = "chkAH1Mask";
            this.chkAH1Mask.AutoSize = false;
            this.chkAH1Mask.Size = new System.Drawing.Size(160, 20);
            this.chkAH1Mask.Text = "AH1 Mask";
            this.chkAH1Mask.CheckedChanged += new System.EventHandler(this.chkAH1Mask_CheckedChanged);
            // 
            // chkDH2mask
            // 
            this.chkDH2mask.Location = new System.Drawing.Point(178, 20);
            this.chkDH2mask.Name = "chkDH2mask";
            this.chkDH2mask.AutoSize = false;
            this.chkDH2mask.Size = new System.Drawing.Size(160, 20);
            this.chkDH2mask.Text = "DH2mask";
            this.chkDH2mask.CheckedChanged += new System.EventHandler(this.chkDH2mask_CheckedChanged);
            // 
            // chkCH2Mask
            // 
            this.chkCH2Mask.Location = new System.Drawing.Point(178, 20);
            this.chkCH2Mask.Name = "chkCH2Mask";
            this.chkCH2Mask.AutoSize = false;
            this.chkCH2Mask.Size = new System.Drawing.Size(160, 20);
            this.chkCH2Mask.Text = "CH2 Mask";
            this.chkCH2Mask.CheckedChanged += new System.EventHandler(this.chkCH2Mask_CheckedChanged);
            // 
            // chkBH2Mask
            // 
            this.chkBH2Mask.Location = new System.Drawing.Point(178, 20);
            this.chkBH2Mask.Name = "chkBH2Mask";
            this.chkBH2Mask.AutoSize = false;
            this.chkBH2Mask.Size = new System.Drawing.Size(160, 20);
            this.chkBH2Mask.Text = "BH2 Mask";
            this.chkBH2Mask.CheckedChanged += new System.EventHandler(this.chkBH2Mask_CheckedChanged);
            // 
            // chkAH2Mask
            // 
            this.chkAH2Mask.Location = new System.Drawing.Point(178, 20);
            this.chkAH2Mask.Name = "chkAH2Mask";
            this.chkAH2Mask.AutoSize = false;
            this.chkAH2Mask.Size = new System.Drawing.Size(160, 20);
            this.chkAH2Mask.Text = "AH2 Mask";
            this.chkAH2Mask.CheckedChanged += new System.EventHandler(this.chkAH2Mask_CheckedChanged);
            // 
            // chkDHLMask
            // 
            this.chkDHLMask.Location = new System.Drawing.Point(178, 20);
            this.chkDHLMask.Name = "chkDHLMask";
            this.chkDHLMask.AutoSize = false;
            this.chkDHLMask.Size = new System.Drawing.Size(160, 20);
            this.chkDHLMask.Text = "DHL Mask";
            this.chkDHLMask.CheckedChanged += new System.EventHandler(this.chkDHLMask_CheckedChanged);
            // 
            // chkCHLMask
            // 
            this.chkCHLMask.Location = new System.Drawing.Point(178, 20);
            this.chkCHLMask.Name = "chkCHLMask";
            this.chkCHLMask.AutoSize = false;
            this.chkCHLMask.Size = new System.Drawing.Size(160, 20);
            this.chkCHLMask.Text = "CHL Mask";
            this.chkCHLMask.CheckedChanged += new System.EventHandler(this.chkCHLMask_CheckedChanged);
            // 
            // chkBHLMask
            // 
            this.chkBHLMask.Location = new System.Drawing.Point(178, 20);
            this.chkBHLMask.Name = "chkBHLMask";
            this.chkBHLMask.AutoSize = false;
            this.chkBHLMask.Size = new System.Drawing.Size(160, 20);
            this.chkBHLMask.Text = "BHL Mask";
            this.chkBHLMask.CheckedChanged += new System.EventHandler(this.chkBHLMask_CheckedChanged);
            // 
            // chkAHLMask
            // 
            this.chkAHLMask.Location = new System.Drawing.Point(178, 20);
            this.chkAHLMask.Name = "chkAHLMask";
            this.chkAHLMask.AutoSize = false;
            this.chkAHLMask.Size = new System.Drawing.Size(160, 20);
            this.chkAHLMask.Text = "AHL Mask";
            this.chkAHLMask.CheckedChanged += new System.EventHandler(this.chkAHLMask_CheckedChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.cmdCopyUser2Factory);
            this.groupBox22.Controls.Add(this.cmdSaveState);
            this.groupBox22.Controls.Add(this.cmdReloadFromEEPROM);
            this.groupBox22.Controls.Add(this.cmdRefresh);
            this.groupBox22.Location = new System.Drawing.Point(12, 1260);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(356, 84);
            this.groupBox22.Text = "Settings";
            // 
            // cmdCopyUser2Factory
            // 
            this.cmdCopyUser2Factory.Location = new System.Drawing.Point(8, 20);
            this.cmdCopyUser2Factory.Name = "cmdCopyUser2Factory";
            this.cmdCopyUser2Factory.Size = new System.Drawing.Size(150, 23);
            this.cmdCopyUser2Factory.Text = "Copy User2 Factory";
            this.cmdCopyUser2Factory.Click += new System.EventHandler(this.cmdCopyUser2Factory_Click);
            // 
            // cmdSaveState
            // 
            this.cmdSaveState.Location = new System.Drawing.Point(178, 20);
            this.cmdSaveState.Name = "cmdSaveState";
            this.cmdSaveState.Size = new System.Drawing.Size(150, 23);
            this.cmdSaveState.Text = "Save State";
            this.cmdSaveState.Click += new System.EventHandler(this.cmdSaveState_Click);
            // 
            // cmdReloadFromEEPROM
            // 
            this.cmdReloadFromEEPROM.Location = new System.Drawing.Point(8, 49);
            this.cmdReloadFromEEPROM.Name = "cmdReloadFromEEPROM";
            this.cmdReloadFromEEPROM.Size = new System.Drawing.Size(150, 23);
            this.cmdReloadFromEEPROM.Text = "Reload From EEPROM";
            this.cmdReloadFromEEPROM.Click += new System.EventHandler(this.cmdReloadFromEEPROM_Click);
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(178, 49);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(150, 23);
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // CDSGroup
            // 
            this.CDSGroup.Controls.Add(this.radioCDCGain9);
            this.CDSGroup.Controls.Add(this.radioCDCGain6);
            this.CDSGroup.Controls.Add(this.radioCDCGain0);
            this.CDSGroup.Controls.Add(this.radioCDCGain3);
            this.CDSGroup.Location = new System.Drawing.Point(376, 1260);
            this.CDSGroup.Name = "CDSGroup";
            this.CDSGroup.Size = new System.Drawing.Size(356, 78);
            this.CDSGroup.Text = "CDS Gain";
            // 
            // radioCDCGain9
            // 
            this.radioCDCGain9.Location = new System.Drawing.Point(8, 20);
            this.radioCDCGain9.Name = "radioCDCGain9";
            this.radioCDCGain9.AutoSize = false;
            this.radioCDCGain9.Size = new System.Drawing.Size(160, 20);
            this.radioCDCGain9.Text = "Radio CDC Gain9";
            this.radioCDCGain9.CheckedChanged += new System.EventHandler(this.radioCDCGain9_CheckedChanged);
            // 
            // radioCDCGain6
            // 
            this.radioCDCGain6.Location = new System.Drawing.Point(178, 20);
            this.radioCDCGain6.Name = "radioCDCGain6";
            this.radioCDCGain6.AutoSize = false;
            this.radioCDCGain6.Size = new System.Drawing.Size(160, 20);
            this.radioCDCGain6.Text = "Radio CDC Gain6";
            this.radioCDCGain6.CheckedChanged += new System.EventHandler(this.radioCDCGain6_CheckedChanged);
            // 
            // radioCDCGain0
            // 
            this.radioCDCGain0.Location = new System.Drawing.Point(8, 46);
            this.radioCDCGain0.Name = "radioCDCGain0";
            this.radioCDCGain0.AutoSize = false;
            this.radioCDCGain0.Size = new System.Drawing.Size(160, 20);
            this.radioCDCGain0.Text = "Radio CDC Gain0";
            this.radioCDCGain0.CheckedChanged += new System.EventHandler(this.radioCDCGain0_CheckedChanged);
            // 
            // radioCDCGain3
            // 
            this.radioCDCGain3.Location = new System.Drawing.Point(178, 46);
            this.radioCDCGain3.Name = "radioCDCGain3";
            this.radioCDCGain3.AutoSize = false;
            this.radioCDCGain3.Size = new System.Drawing.Size(160, 20);
            this.radioCDCGain3.Text = "Radio CDC Gain3";
            this.radioCDCGain3.CheckedChanged += new System.EventHandler(this.radioCDCGain3_CheckedChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.cmdSoftTrigger);
            this.groupBox23.Controls.Add(this.cmdUpdate);
            this.groupBox23.Controls.Add(this.chkX2);
            this.groupBox23.Controls.Add(this.textYLoc);
            this.groupBox23.Controls.Add(this.textXLoc);
            this.groupBox23.Controls.Add(this.radioOSDSerdes);
            this.groupBox23.Controls.Add(this.radioOSDFrmCnt);
            this.groupBox23.Controls.Add(this.radioOSDRevision);
            this.groupBox23.Controls.Add(this.radioOSDRaster);
            this.groupBox23.Controls.Add(this.radioOSDDetector);
            this.groupBox23.Controls.Add(this.radioOSDDisable);
            this.groupBox23.Location = new System.Drawing.Point(740, 1260);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(356, 185);
            this.groupBox23.Text = "OSD";
            // 
            // cmdSoftTrigger
            // 
            this.cmdSoftTrigger.Location = new System.Drawing.Point(8, 46);
            this.cmdSoftTrigger.Name = "cmdSoftTrigger";
            this.cmdSoftTrigger.Size = new System.Drawing.Size(150, 23);
            this.cmdSoftTrigger.Text = "Soft Trigger";
            this.cmdSoftTrigger.Click += new System.EventHandler(this.cmdSoftTrigger_Click);
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Location = new System.Drawing.Point(178, 46);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(150, 23);
            this.cmdUpdate.Text = "Update";
            this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
            // 
            // chkX2
            // 
            this.chkX2.Location = new System.Drawing.Point(8, 20);
            this.chkX2.Name = "chkX2";
            this.chkX2.AutoSize = false;
            this.chkX2.Size = new System.Drawing.Size(160, 20);
            this.chkX2.Text = "X2";
            this.chkX2.CheckedChanged += new System.EventHandler(this.chkX2_CheckedChanged);
            // 
            // textYLoc
            // 
            this.textYLoc.Location = new System.Drawing.Point(8, 75);
            this.textYLoc.Name = "textYLoc";
            this.textYLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // textXLoc
            // 
            this.textXLoc.Location = new System.Drawing.Point(178, 75);
            this.textXLoc.Name = "textXLoc";
            this.textXLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // radioOSDSerdes
            // 
            this.radioOSDSerdes.Location = new System.Drawing.Point(8, 101);
            this.radioOSDSerdes.Name = "radioOSDSerdes";
            this.radioOSDSerdes.AutoSize = false;
            this.radioOSDSerdes.Size = new System.Drawing.Size(160, 20);
            this.radioOSDSerdes.Text = "Radio OSD Serdes";
            this.radioOSDSerdes.CheckedChanged += new System.EventHandler(this.radioOSDSerdes_CheckedChanged);
            // 
            // radioOSDFrmCnt
            // 
            this.radioOSDFrmCnt.Location = new System.Drawing.Point(178, 101);
            this.radioOSDFrmCnt.Name = "radioOSDFrmCnt";
            this.radioOSDFrmCnt.AutoSize = false;
            this.radioOSDFrmCnt.Size = new System.Drawing.Size(160, 20);
            this.radioOSDFrmCnt.Text = "Radio OSD Frm Cnt";
            this.radioOSDFrmCnt.CheckedChanged += new System.EventHandler(this.radioOSDFrmCnt_CheckedChanged);
            // 
            // radioOSDRevision
            // 
            this.radioOSDRevision.Location = new System.Drawing.Point(8, 127);
            this.radioOSDRevision.Name = "radioOSDRevision";
            this.radioOSDRevision.AutoSize = false;
            this.radioOSDRevision.Size = new System.Drawing.Size(160, 20);
            this.radioOSDRevision.Text = "Radio OSD Revision";
            this.radioOSDRevision.CheckedChanged += new System.EventHandler(this.radioOSDRevision_CheckedChanged);
            // 
            // radioOSDRaster
            // 
            this.radioOSDRaster.Location = new System.Drawing.Point(178, 127);
            this.radioOSDRaster.Name = "radioOSDRaster";
            this.radioOSDRaster.AutoSize = false;
            this.radioOSDRaster.Size = new System.Drawing.Size(160, 20);
            this.radioOSDRaster.Text = "Radio OSD Raster";
            this.radioOSDRaster.CheckedChanged += new System.EventHandler(this.radioOSDRaster_CheckedChanged);
            // 
            // radioOSDDetector
            // 
            this.radioOSDDetector.Location = new System.Drawing.Point(8, 153);
            this.radioOSDDetector.Name = "radioOSDDetector";
            this.radioOSDDetector.AutoSize = false;
            this.radioOSDDetector.Size = new System.Drawing.Size(160, 20);
            this.radioOSDDetector.Text = "Radio OSD Detector";
            this.radioOSDDetector.CheckedChanged += new System.EventHandler(this.radioOSDDetector_CheckedChanged);
            // 
            // radioOSDDisable
            // 
            this.radioOSDDisable.Location = new System.Drawing.Point(178, 153);
            this.radioOSDDisable.Name = "radioOSDDisable";
            this.radioOSDDisable.AutoSize = false;
            this.radioOSDDisable.Size = new System.Drawing.Size(160, 20);
            this.radioOSDDisable.Text = "Radio OSD Disable";
            this.radioOSDDisable.CheckedChanged += new System.EventHandler(this.radioOSDDisable_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.cmdRead);
            this.groupBox24.Controls.Add(this.cmdWrite);
            this.groupBox24.Controls.Add(this.txtClock_Rate);
            this.groupBox24.Controls.Add(this.txtFPGARev);
            this.groupBox24.Controls.Add(this.txtMicro);
            this.groupBox24.Controls.Add(this.txtHardwareRev);
            this.groupBox24.Controls.Add(this.txtModel);
            this.groupBox24.Controls.Add(this.txtSubstrate);
            this.groupBox24.Controls.Add(this.txtSensorSN);
            this.groupBox24.Controls.Add(this.txtSN);
            this.groupBox24.Location = new System.Drawing.Point(12, 1453);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(356, 159);
            this.groupBox24.Text = "Camera";
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(8, 20);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(150, 23);
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(178, 20);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.Location = new System.Drawing.Point(8, 49);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(178, 49);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(8, 75);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.Location = new System.Drawing.Point(178, 75);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(8, 101);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSubstrate
            // 
            this.txtSubstrate.Location = new System.Drawing.Point(178, 101);
            this.txtSubstrate.Name = "txtSubstrate";
            this.txtSubstrate.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSensorSN
            // 
            this.txtSensorSN.Location = new System.Drawing.Point(8, 127);
            this.txtSensorSN.Name = "txtSensorSN";
            this.txtSensorSN.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(178, 127);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(100, 20);
            // 
            // frmFourTapADC
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 860);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.groupBox22);
            this.Controls.Add(this.CDSGroup);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox24);
            this.Name = "frmFourTapADC";
            this.Text = "Four Tap ADC";
            this.Load += new System.EventHandler(this.frmFourTapADC_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.CDSGroup.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

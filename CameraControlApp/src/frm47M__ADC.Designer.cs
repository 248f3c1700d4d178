namespace CameraControlApp
{
    partial class frm47M__ADC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtHDO = new System.Windows.Forms.TextBox();
            this.sldHDO = new System.Windows.Forms.TrackBar();
            this.txtGDO = new System.Windows.Forms.TextBox();
            this.sldGDO = new System.Windows.Forms.TrackBar();
            this.txtFDO = new System.Windows.Forms.TextBox();
            this.sldFDO = new System.Windows.Forms.TrackBar();
            this.txtEDO = new System.Windows.Forms.TextBox();
            this.sldEDO = new System.Windows.Forms.TrackBar();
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
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cmdAFE7Less = new System.Windows.Forms.Button();
            this.cmdAFE7Greater = new System.Windows.Forms.Button();
            this.sldGClamp = new System.Windows.Forms.TrackBar();
            this.txtGSample = new System.Windows.Forms.TextBox();
            this.sldGSample = new System.Windows.Forms.TrackBar();
            this.txtGClamp = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.cmdAFE6Less = new System.Windows.Forms.Button();
            this.sldFClamp = new System.Windows.Forms.TrackBar();
            this.cmdAFE6Greater = new System.Windows.Forms.Button();
            this.txtFSample = new System.Windows.Forms.TextBox();
            this.sldFSample = new System.Windows.Forms.TrackBar();
            this.txtFClamp = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cmdAFE5Less = new System.Windows.Forms.Button();
            this.txtEClamp = new System.Windows.Forms.TextBox();
            this.cmdAFE5Greater = new System.Windows.Forms.Button();
            this.sldEClamp = new System.Windows.Forms.TrackBar();
            this.txtESample = new System.Windows.Forms.TextBox();
            this.sldESample = new System.Windows.Forms.TrackBar();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cmdAFE4Less = new System.Windows.Forms.Button();
            this.sldDClamp = new System.Windows.Forms.TrackBar();
            this.cmdAFE4Greater = new System.Windows.Forms.Button();
            this.txtDSample = new System.Windows.Forms.TextBox();
            this.sldDSample = new System.Windows.Forms.TrackBar();
            this.txtDClamp = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmdAFE3Less = new System.Windows.Forms.Button();
            this.cmdAFE3Greater = new System.Windows.Forms.Button();
            this.sldCClamp = new System.Windows.Forms.TrackBar();
            this.txtCSample = new System.Windows.Forms.TextBox();
            this.sldCSample = new System.Windows.Forms.TrackBar();
            this.txtCClamp = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cmdAFE2Less = new System.Windows.Forms.Button();
            this.cmdAFE2Greater = new System.Windows.Forms.Button();
            this.sldBClamp = new System.Windows.Forms.TrackBar();
            this.sldBSample = new System.Windows.Forms.TrackBar();
            this.txtBSample = new System.Windows.Forms.TextBox();
            this.txtBClamp = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.sldAClamp = new System.Windows.Forms.TrackBar();
            this.sldASample = new System.Windows.Forms.TrackBar();
            this.txtASample = new System.Windows.Forms.TextBox();
            this.txtAClamp = new System.Windows.Forms.TextBox();
            this.cmdAFE1Less = new System.Windows.Forms.Button();
            this.cmdAFE1Greater = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtHOffset = new System.Windows.Forms.TextBox();
            this.sldHOffSet = new System.Windows.Forms.TrackBar();
            this.txtGOffset = new System.Windows.Forms.TextBox();
            this.sldGOffSet = new System.Windows.Forms.TrackBar();
            this.txtFOffset = new System.Windows.Forms.TextBox();
            this.sldFOffSet = new System.Windows.Forms.TrackBar();
            this.txtEOffset = new System.Windows.Forms.TextBox();
            this.sldEOffSet = new System.Windows.Forms.TrackBar();
            this.cmdOffsetMore = new System.Windows.Forms.Button();
            this.cmdOffsetLess = new System.Windows.Forms.Button();
            this.txtDOffset = new System.Windows.Forms.TextBox();
            this.sldDOffSet = new System.Windows.Forms.TrackBar();
            this.txtCOffset = new System.Windows.Forms.TextBox();
            this.sldCOffSet = new System.Windows.Forms.TrackBar();
            this.txtBOffset = new System.Windows.Forms.TextBox();
            this.sldBOffSet = new System.Windows.Forms.TrackBar();
            this.txtAOffset = new System.Windows.Forms.TextBox();
            this.sldAOffSet = new System.Windows.Forms.TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.sldHClamp = new System.Windows.Forms.TrackBar();
            this.txtHSample = new System.Windows.Forms.TextBox();
            this.sldHSample = new System.Windows.Forms.TrackBar();
            this.txtHClamp = new System.Windows.Forms.TextBox();
            this.cmdAFE8Greater = new System.Windows.Forms.Button();
            this.cmdAFE8Less = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtHGain = new System.Windows.Forms.TextBox();
            this.sldHGain = new System.Windows.Forms.TrackBar();
            this.txtGGain = new System.Windows.Forms.TextBox();
            this.sldGGain = new System.Windows.Forms.TrackBar();
            this.txtFGain = new System.Windows.Forms.TextBox();
            this.sldFGain = new System.Windows.Forms.TrackBar();
            this.txtEGain = new System.Windows.Forms.TextBox();
            this.sldEGain = new System.Windows.Forms.TrackBar();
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
            this.cmdReloadEEPROM = new System.Windows.Forms.Button();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.chkAHLMask = new System.Windows.Forms.CheckBox();
            this.chkAHLPol = new System.Windows.Forms.CheckBox();
            this.txtAHLDrive = new System.Windows.Forms.TextBox();
            this.txtAHLNE = new System.Windows.Forms.TextBox();
            this.txtAHLPE = new System.Windows.Forms.TextBox();
            this.sldAHLDrive = new System.Windows.Forms.TrackBar();
            this.sldAHLNE = new System.Windows.Forms.TrackBar();
            this.sldAHLPE = new System.Windows.Forms.TrackBar();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.chkAH2Mask = new System.Windows.Forms.CheckBox();
            this.chkAH2Pol = new System.Windows.Forms.CheckBox();
            this.txtAH2Drive = new System.Windows.Forms.TextBox();
            this.txtAH2NE = new System.Windows.Forms.TextBox();
            this.txtAH2PE = new System.Windows.Forms.TextBox();
            this.sldAH2Drive = new System.Windows.Forms.TrackBar();
            this.sldAH2NE = new System.Windows.Forms.TrackBar();
            this.sldAH2PE = new System.Windows.Forms.TrackBar();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.chkAH1Mask = new System.Windows.Forms.CheckBox();
            this.chkAH1Pol = new System.Windows.Forms.CheckBox();
            this.txtAH1Drive = new System.Windows.Forms.TextBox();
            this.txtAH1NE = new System.Windows.Forms.TextBox();
            this.txtAH1PE = new System.Windows.Forms.TextBox();
            this.sldAH1Drive = new System.Windows.Forms.TrackBar();
            this.sldAH1NE = new System.Windows.Forms.TrackBar();
            this.sldAH1PE = new System.Windows.Forms.TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkARGMask = new System.Windows.Forms.CheckBox();
            this.chkARGPol = new System.Windows.Forms.CheckBox();
            this.txtARGDrive = new System.Windows.Forms.TextBox();
            this.txtARGNE = new System.Windows.Forms.TextBox();
            this.txtARGPE = new System.Windows.Forms.TextBox();
            this.sldARGDrive = new System.Windows.Forms.TrackBar();
            this.sldARGNE = new System.Windows.Forms.TrackBar();
            this.sldARGPE = new System.Windows.Forms.TrackBar();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.cmdHCLKDoutLess = new System.Windows.Forms.Button();
            this.txtHCLKDout = new System.Windows.Forms.TextBox();
            this.trackHCLKDout = new System.Windows.Forms.TrackBar();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.cmdHCLKSampleLess = new System.Windows.Forms.Button();
            this.txtHCLKSample = new System.Windows.Forms.TextBox();
            this.trackHCLKSample = new System.Windows.Forms.TrackBar();
            this.trackHCLKClamp = new System.Windows.Forms.TrackBar();
            this.txtHCLKClamp = new System.Windows.Forms.TextBox();
            this.cmdHCLKClampLess = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.cmdHCLKSampleMore = new System.Windows.Forms.Button();
            this.cmdHCLKClampMore = new System.Windows.Forms.Button();
            this.cmdHCLKDoutMore = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtHDO);
            this.groupBox5.Controls.Add(this.sldHDO);
            this.groupBox5.Controls.Add(this.txtGDO);
            this.groupBox5.Controls.Add(this.sldGDO);
            this.groupBox5.Controls.Add(this.txtFDO);
            this.groupBox5.Controls.Add(this.sldFDO);
            this.groupBox5.Controls.Add(this.txtEDO);
            this.groupBox5.Controls.Add(this.sldEDO);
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
            this.groupBox5.Location = new System.Drawing.Point(740, 41);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 343);
            this.groupBox5.Text = "DOUT Phase";
            // 
            // txtHDO
            // 
            this.txtHDO.Location = new System.Drawing.Point(8, 272);
            this.txtHDO.Name = "txtHDO";
            this.txtHDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldHDO
            // 
            this.sldHDO.Location = new System.Drawing.Point(178, 272);
            this.sldHDO.Name = "sldHDO";
            this.sldHDO.AutoSize = false;
            this.sldHDO.Size = new System.Drawing.Size(160, 30);
            this.sldHDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldHDO.Scroll += new System.EventHandler(this.sldHDO_Scroll);
            // 
            // txtGDO
            // 
            this.txtGDO.Location = new System.Drawing.Point(8, 236);
            this.txtGDO.Name = "txtGDO";
            this.txtGDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldGDO
            // 
            this.sldGDO.Location = new System.Drawing.Point(178, 236);
            this.sldGDO.Name = "sldGDO";
            this.sldGDO.AutoSize = false;
            this.sldGDO.Size = new System.Drawing.Size(160, 30);
            this.sldGDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldGDO.Scroll += new System.EventHandler(this.sldGDO_Scroll);
            // 
            // txtFDO
            // 
            this.txtFDO.Location = new System.Drawing.Point(8, 200);
            this.txtFDO.Name = "txtFDO";
            this.txtFDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldFDO
            // 
            this.sldFDO.Location = new System.Drawing.Point(178, 200);
            this.sldFDO.Name = "sldFDO";
            this.sldFDO.AutoSize = false;
            this.sldFDO.Size = new System.Drawing.Size(160, 30);
            this.sldFDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFDO.Scroll += new System.EventHandler(this.sldFDO_Scroll);
            // 
            // txtEDO
            // 
            this.txtEDO.Location = new System.Drawing.Point(8, 164);
            this.txtEDO.Name = "txtEDO";
            this.txtEDO.Size = new System.Drawing.Size(100, 20);
            // 
            // sldEDO
            // 
            this.sldEDO.Location = new System.Drawing.Point(178, 164);
            this.sldEDO.Name = "sldEDO";
            this.sldEDO.AutoSize = false;
            this.sldEDO.Size = new System.Drawing.Size(160, 30);
            this.sldEDO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldEDO.Scroll += new System.EventHandler(this.sldEDO_Scroll);
            // 
            // cmdDoutMore
            // 
            this.cmdDoutMore.Location = new System.Drawing.Point(8, 308);
            this.cmdDoutMore.Name = "cmdDoutMore";
            this.cmdDoutMore.Size = new System.Drawing.Size(150, 23);
            this.cmdDoutMore.Text = "Dout More";
            this.cmdDoutMore.Click += new System.EventHandler(this.cmdDoutMore_Click);
            // 
            // cmdDoutLess
            // 
            this.cmdDoutLess.Location = new System.Drawing.Point(178, 308);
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
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cmdAFE7Less);
            this.groupBox12.Controls.Add(this.cmdAFE7Greater);
            this.groupBox12.Controls.Add(this.sldGClamp);
            this.groupBox12.Controls.Add(this.txtGSample);
            this.groupBox12.Controls.Add(this.sldGSample);
            this.groupBox12.Controls.Add(this.txtGClamp);
            this.groupBox12.Location = new System.Drawing.Point(12, 662);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(356, 127);
            this.groupBox12.Text = "AFE7 (G) Sample / Clamp";
            // 
            // cmdAFE7Less
            // 
            this.cmdAFE7Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE7Less.Name = "cmdAFE7Less";
            this.cmdAFE7Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE7Less.Text = "AFE7 Less";
            this.cmdAFE7Less.Click += new System.EventHandler(this.cmdAFE7Less_Click);
            // 
            // cmdAFE7Greater
            // 
            this.cmdAFE7Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE7Greater.Name = "cmdAFE7Greater";
            this.cmdAFE7Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE7Greater.Text = "AFE7 Greater";
            this.cmdAFE7Greater.Click += new System.EventHandler(this.cmdAFE7Greater_Click);
            // 
            // sldGClamp
            // 
            this.sldGClamp.Location = new System.Drawing.Point(178, 20);
            this.sldGClamp.Name = "sldGClamp";
            this.sldGClamp.AutoSize = false;
            this.sldGClamp.Size = new System.Drawing.Size(160, 30);
            this.sldGClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldGClamp.Scroll += new System.EventHandler(this.sldGClamp_Scroll);
            // 
            // txtGSample
            // 
            this.txtGSample.Location = new System.Drawing.Point(8, 56);
            this.txtGSample.Name = "txtGSample";
            this.txtGSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldGSample
            // 
            this.sldGSample.Location = new System.Drawing.Point(178, 56);
            this.sldGSample.Name = "sldGSample";
            this.sldGSample.AutoSize = false;
            this.sldGSample.Size = new System.Drawing.Size(160, 30);
            this.sldGSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldGSample.Scroll += new System.EventHandler(this.sldGSample_Scroll);
            // 
            // txtGClamp
            // 
            this.txtGClamp.Location = new System.Drawing.Point(8, 20);
            this.txtGClamp.Name = "txtGClamp";
            this.txtGClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cmdAFE6Less);
            this.groupBox11.Controls.Add(this.sldFClamp);
            this.groupBox11.Controls.Add(this.cmdAFE6Greater);
            this.groupBox11.Controls.Add(this.txtFSample);
            this.groupBox11.Controls.Add(this.sldFSample);
            this.groupBox11.Controls.Add(this.txtFClamp);
            this.groupBox11.Location = new System.Drawing.Point(740, 527);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(356, 127);
            this.groupBox11.Text = "AFE6 (F) Sample / Clamp";
            // 
            // cmdAFE6Less
            // 
            this.cmdAFE6Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE6Less.Name = "cmdAFE6Less";
            this.cmdAFE6Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE6Less.Text = "AFE6 Less";
            this.cmdAFE6Less.Click += new System.EventHandler(this.cmdAFE6Less_Click);
            // 
            // sldFClamp
            // 
            this.sldFClamp.Location = new System.Drawing.Point(178, 20);
            this.sldFClamp.Name = "sldFClamp";
            this.sldFClamp.AutoSize = false;
            this.sldFClamp.Size = new System.Drawing.Size(160, 30);
            this.sldFClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFClamp.Scroll += new System.EventHandler(this.sldFClamp_Scroll);
            // 
            // cmdAFE6Greater
            // 
            this.cmdAFE6Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE6Greater.Name = "cmdAFE6Greater";
            this.cmdAFE6Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE6Greater.Text = "AFE6 Greater";
            this.cmdAFE6Greater.Click += new System.EventHandler(this.cmdAFE6Greater_Click);
            // 
            // txtFSample
            // 
            this.txtFSample.Location = new System.Drawing.Point(8, 56);
            this.txtFSample.Name = "txtFSample";
            this.txtFSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldFSample
            // 
            this.sldFSample.Location = new System.Drawing.Point(178, 56);
            this.sldFSample.Name = "sldFSample";
            this.sldFSample.AutoSize = false;
            this.sldFSample.Size = new System.Drawing.Size(160, 30);
            this.sldFSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFSample.Scroll += new System.EventHandler(this.sldFSample_Scroll);
            // 
            // txtFClamp
            // 
            this.txtFClamp.Location = new System.Drawing.Point(8, 20);
            this.txtFClamp.Name = "txtFClamp";
            this.txtFClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cmdAFE5Less);
            this.groupBox10.Controls.Add(this.txtEClamp);
            this.groupBox10.Controls.Add(this.cmdAFE5Greater);
            this.groupBox10.Controls.Add(this.sldEClamp);
            this.groupBox10.Controls.Add(this.txtESample);
            this.groupBox10.Controls.Add(this.sldESample);
            this.groupBox10.Location = new System.Drawing.Point(376, 527);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(356, 127);
            this.groupBox10.Text = "AFE5 (E) Sample / Clamp";
            // 
            // cmdAFE5Less
            // 
            this.cmdAFE5Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE5Less.Name = "cmdAFE5Less";
            this.cmdAFE5Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE5Less.Text = "AFE5 Less";
            this.cmdAFE5Less.Click += new System.EventHandler(this.cmdAFE5Less_Click);
            // 
            // txtEClamp
            // 
            this.txtEClamp.Location = new System.Drawing.Point(8, 20);
            this.txtEClamp.Name = "txtEClamp";
            this.txtEClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdAFE5Greater
            // 
            this.cmdAFE5Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE5Greater.Name = "cmdAFE5Greater";
            this.cmdAFE5Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE5Greater.Text = "AFE5 Greater";
            this.cmdAFE5Greater.Click += new System.EventHandler(this.cmdAFE5Greater_Click);
            // 
            // sldEClamp
            // 
            this.sldEClamp.Location = new System.Drawing.Point(178, 20);
            this.sldEClamp.Name = "sldEClamp";
            this.sldEClamp.AutoSize = false;
            this.sldEClamp.Size = new System.Drawing.Size(160, 30);
            this.sldEClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldEClamp.Scroll += new System.EventHandler(this.sldEClamp_Scroll);
            // 
            // txtESample
            // 
            this.txtESample.Location = new System.Drawing.Point(8, 56);
            this.txtESample.Name = "txtESample";
            this.txtESample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldESample
            // 
            this.sldESample.Location = new System.Drawing.Point(178, 56);
            this.sldESample.Name = "sldESample";
            this.sldESample.AutoSize = false;
            this.sldESample.Size = new System.Drawing.Size(160, 30);
            this.sldESample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldESample.Scroll += new System.EventHandler(this.sldESample_Scroll);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cmdAFE4Less);
            this.groupBox9.Controls.Add(this.sldDClamp);
            this.groupBox9.Controls.Add(this.cmdAFE4Greater);
            this.groupBox9.Controls.Add(this.txtDSample);
            this.groupBox9.Controls.Add(this.sldDSample);
            this.groupBox9.Controls.Add(this.txtDClamp);
            this.groupBox9.Location = new System.Drawing.Point(12, 527);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(356, 127);
            this.groupBox9.Text = "AFE4 (D) Sample / Clamp";
            // 
            // cmdAFE4Less
            // 
            this.cmdAFE4Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE4Less.Name = "cmdAFE4Less";
            this.cmdAFE4Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE4Less.Text = "AFE4 Less";
            this.cmdAFE4Less.Click += new System.EventHandler(this.cmdAFE4Less_Click);
            // 
            // sldDClamp
            // 
            this.sldDClamp.Location = new System.Drawing.Point(178, 20);
            this.sldDClamp.Name = "sldDClamp";
            this.sldDClamp.AutoSize = false;
            this.sldDClamp.Size = new System.Drawing.Size(160, 30);
            this.sldDClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDClamp.Scroll += new System.EventHandler(this.sldDClamp_Scroll);
            // 
            // cmdAFE4Greater
            // 
            this.cmdAFE4Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE4Greater.Name = "cmdAFE4Greater";
            this.cmdAFE4Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE4Greater.Text = "AFE4 Greater";
            this.cmdAFE4Greater.Click += new System.EventHandler(this.cmdAFE4Greater_Click);
            // 
            // txtDSample
            // 
            this.txtDSample.Location = new System.Drawing.Point(8, 56);
            this.txtDSample.Name = "txtDSample";
            this.txtDSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDSample
            // 
            this.sldDSample.Location = new System.Drawing.Point(178, 56);
            this.sldDSample.Name = "sldDSample";
            this.sldDSample.AutoSize = false;
            this.sldDSample.Size = new System.Drawing.Size(160, 30);
            this.sldDSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDSample.Scroll += new System.EventHandler(this.sldDSample_Scroll);
            // 
            // txtDClamp
            // 
            this.txtDClamp.Location = new System.Drawing.Point(8, 20);
            this.txtDClamp.Name = "txtDClamp";
            this.txtDClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmdAFE3Less);
            this.groupBox8.Controls.Add(this.cmdAFE3Greater);
            this.groupBox8.Controls.Add(this.sldCClamp);
            this.groupBox8.Controls.Add(this.txtCSample);
            this.groupBox8.Controls.Add(this.sldCSample);
            this.groupBox8.Controls.Add(this.txtCClamp);
            this.groupBox8.Location = new System.Drawing.Point(740, 392);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(356, 127);
            this.groupBox8.Text = "AFE3 (C) Sample / Clamp";
            // 
            // cmdAFE3Less
            // 
            this.cmdAFE3Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE3Less.Name = "cmdAFE3Less";
            this.cmdAFE3Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE3Less.Text = "AFE3 Less";
            this.cmdAFE3Less.Click += new System.EventHandler(this.cmdAFE3Less_Click);
            // 
            // cmdAFE3Greater
            // 
            this.cmdAFE3Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE3Greater.Name = "cmdAFE3Greater";
            this.cmdAFE3Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE3Greater.Text = "AFE3 Greater";
            this.cmdAFE3Greater.Click += new System.EventHandler(this.cmdAFE3Greater_Click);
            // 
            // sldCClamp
            // 
            this.sldCClamp.Location = new System.Drawing.Point(178, 20);
            this.sldCClamp.Name = "sldCClamp";
            this.sldCClamp.AutoSize = false;
            this.sldCClamp.Size = new System.Drawing.Size(160, 30);
            this.sldCClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCClamp.Scroll += new System.EventHandler(this.sldCClamp_Scroll);
            // 
            // txtCSample
            // 
            this.txtCSample.Location = new System.Drawing.Point(8, 56);
            this.txtCSample.Name = "txtCSample";
            this.txtCSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCSample
            // 
            this.sldCSample.Location = new System.Drawing.Point(178, 56);
            this.sldCSample.Name = "sldCSample";
            this.sldCSample.AutoSize = false;
            this.sldCSample.Size = new System.Drawing.Size(160, 30);
            this.sldCSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCSample.Scroll += new System.EventHandler(this.sldCSample_Scroll);
            // 
            // txtCClamp
            // 
            this.txtCClamp.Location = new System.Drawing.Point(8, 20);
            this.txtCClamp.Name = "txtCClamp";
            this.txtCClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cmdAFE2Less);
            this.groupBox7.Controls.Add(this.cmdAFE2Greater);
            this.groupBox7.Controls.Add(this.sldBClamp);
            this.groupBox7.Controls.Add(this.sldBSample);
            this.groupBox7.Controls.Add(this.txtBSample);
            this.groupBox7.Controls.Add(this.txtBClamp);
            this.groupBox7.Location = new System.Drawing.Point(376, 392);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(356, 127);
            this.groupBox7.Text = "AFE2 (B) Sample / Clamp";
            // 
            // cmdAFE2Less
            // 
            this.cmdAFE2Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE2Less.Name = "cmdAFE2Less";
            this.cmdAFE2Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE2Less.Text = "AFE2 Less";
            this.cmdAFE2Less.Click += new System.EventHandler(this.cmdAFE2Less_Click);
            // 
            // cmdAFE2Greater
            // 
            this.cmdAFE2Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE2Greater.Name = "cmdAFE2Greater";
            this.cmdAFE2Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE2Greater.Text = "AFE2 Greater";
            this.cmdAFE2Greater.Click += new System.EventHandler(this.cmdAFE2Greater_Click);
            // 
            // sldBClamp
            // 
            this.sldBClamp.Location = new System.Drawing.Point(178, 20);
            this.sldBClamp.Name = "sldBClamp";
            this.sldBClamp.AutoSize = false;
            this.sldBClamp.Size = new System.Drawing.Size(160, 30);
            this.sldBClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBClamp.Scroll += new System.EventHandler(this.sldBClamp_Scroll);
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
            // txtBSample
            // 
            this.txtBSample.Location = new System.Drawing.Point(8, 56);
            this.txtBSample.Name = "txtBSample";
            this.txtBSample.Size = new System.Drawing.Size(100, 20);
            // 
            // txtBClamp
            // 
            this.txtBClamp.Location = new System.Drawing.Point(8, 20);
            this.txtBClamp.Name = "txtBClamp";
            this.txtBClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.sldAClamp);
            this.groupBox6.Controls.Add(this.sldASample);
            this.groupBox6.Controls.Add(this.txtASample);
            this.groupBox6.Controls.Add(this.txtAClamp);
            this.groupBox6.Controls.Add(this.cmdAFE1Less);
            this.groupBox6.Controls.Add(this.cmdAFE1Greater);
            this.groupBox6.Location = new System.Drawing.Point(12, 392);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(356, 127);
            this.groupBox6.Text = "AFE1 (A) Sample / Clamp";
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
            // sldASample
            // 
            this.sldASample.Location = new System.Drawing.Point(178, 56);
            this.sldASample.Name = "sldASample";
            this.sldASample.AutoSize = false;
            this.sldASample.Size = new System.Drawing.Size(160, 30);
            this.sldASample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldASample.Scroll += new System.EventHandler(this.sldASample_Scroll);
            // 
            // txtASample
            // 
            this.txtASample.Location = new System.Drawing.Point(8, 56);
            this.txtASample.Name = "txtASample";
            this.txtASample.Size = new System.Drawing.Size(100, 20);
            // 
            // txtAClamp
            // 
            this.txtAClamp.Location = new System.Drawing.Point(8, 20);
            this.txtAClamp.Name = "txtAClamp";
            this.txtAClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdAFE1Less
            // 
            this.cmdAFE1Less.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE1Less.Name = "cmdAFE1Less";
            this.cmdAFE1Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE1Less.Text = "AFE1 Less";
            this.cmdAFE1Less.Click += new System.EventHandler(this.cmdAFE1Less_Click);
            // 
            // cmdAFE1Greater
            // 
            this.cmdAFE1Greater.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE1Greater.Name = "cmdAFE1Greater";
            this.cmdAFE1Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE1Greater.Text = "AFE1 Greater";
            this.cmdAFE1Greater.Click += new System.EventHandler(this.cmdAFE1Greater_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtHOffset);
            this.groupBox2.Controls.Add(this.sldHOffSet);
            this.groupBox2.Controls.Add(this.txtGOffset);
            this.groupBox2.Controls.Add(this.sldGOffSet);
            this.groupBox2.Controls.Add(this.txtFOffset);
            this.groupBox2.Controls.Add(this.sldFOffSet);
            this.groupBox2.Controls.Add(this.txtEOffset);
            this.groupBox2.Controls.Add(this.sldEOffSet);
            this.groupBox2.Controls.Add(this.cmdOffsetMore);
            this.groupBox2.Controls.Add(this.cmdOffsetLess);
            this.groupBox2.Controls.Add(this.txtDOffset);
            this.groupBox2.Controls.Add(this.sldDOffSet);
            this.groupBox2.Controls.Add(this.txtCOffset);
            this.groupBox2.Controls.Add(this.sldCOffSet);
            this.groupBox2.Controls.Add(this.txtBOffset);
            this.groupBox2.Controls.Add(this.sldBOffSet);
            this.groupBox2.Controls.Add(this.txtAOffset);
            this.groupBox2.Controls.Add(this.sldAOffSet);
            this.groupBox2.Location = new System.Drawing.Point(376, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 343);
            this.groupBox2.Text = "Offset";
            // 
            // txtHOffset
            // 
            this.txtHOffset.Location = new System.Drawing.Point(8, 272);
            this.txtHOffset.Name = "txtHOffset";
            this.txtHOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldHOffSet
            // 
            this.sldHOffSet.Location = new System.Drawing.Point(178, 272);
            this.sldHOffSet.Name = "sldHOffSet";
            this.sldHOffSet.AutoSize = false;
            this.sldHOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldHOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldHOffSet.Scroll += new System.EventHandler(this.sldHOffSet_Scroll);
            // 
            // txtGOffset
            // 
            this.txtGOffset.Location = new System.Drawing.Point(8, 236);
            this.txtGOffset.Name = "txtGOffset";
            this.txtGOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldGOffSet
            // 
            this.sldGOffSet.Location = new System.Drawing.Point(178, 236);
            this.sldGOffSet.Name = "sldGOffSet";
            this.sldGOffSet.AutoSize = false;
            this.sldGOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldGOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldGOffSet.Scroll += new System.EventHandler(this.sldGOffSet_Scroll);
            // 
            // txtFOffset
            // 
            this.txtFOffset.Location = new System.Drawing.Point(8, 200);
            this.txtFOffset.Name = "txtFOffset";
            this.txtFOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldFOffSet
            // 
            this.sldFOffSet.Location = new System.Drawing.Point(178, 200);
            this.sldFOffSet.Name = "sldFOffSet";
            this.sldFOffSet.AutoSize = false;
            this.sldFOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldFOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFOffSet.Scroll += new System.EventHandler(this.sldFOffSet_Scroll);
            // 
            // txtEOffset
            // 
            this.txtEOffset.Location = new System.Drawing.Point(8, 164);
            this.txtEOffset.Name = "txtEOffset";
            this.txtEOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldEOffSet
            // 
            this.sldEOffSet.Location = new System.Drawing.Point(178, 164);
            this.sldEOffSet.Name = "sldEOffSet";
            this.sldEOffSet.AutoSize = false;
            this.sldEOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldEOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldEOffSet.Scroll += new System.EventHandler(this.sldEOffSet_Scroll);
            // 
            // cmdOffsetMore
            // 
            this.cmdOffsetMore.Location = new System.Drawing.Point(8, 308);
            this.cmdOffsetMore.Name = "cmdOffsetMore";
            this.cmdOffsetMore.Size = new System.Drawing.Size(150, 23);
            this.cmdOffsetMore.Text = "Offset More";
            this.cmdOffsetMore.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdOffsetLess
            // 
            this.cmdOffsetLess.Location = new System.Drawing.Point(178, 308);
            this.cmdOffsetLess.Name = "cmdOffsetLess";
            this.cmdOffsetLess.Size = new System.Drawing.Size(150, 23);
            this.cmdOffsetLess.Text = "Offset Less";
            this.cmdOffsetLess.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // txtDOffset
            // 
            this.txtDOffset.Location = new System.Drawing.Point(8, 128);
            this.txtDOffset.Name = "txtDOffset";
            this.txtDOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldDOffSet
            // 
            this.sldDOffSet.Location = new System.Drawing.Point(178, 128);
            this.sldDOffSet.Name = "sldDOffSet";
            this.sldDOffSet.AutoSize = false;
            this.sldDOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldDOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldDOffSet.Scroll += new System.EventHandler(this.sldDOffSet_Scroll);
            // 
            // txtCOffset
            // 
            this.txtCOffset.Location = new System.Drawing.Point(8, 92);
            this.txtCOffset.Name = "txtCOffset";
            this.txtCOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldCOffSet
            // 
            this.sldCOffSet.Location = new System.Drawing.Point(178, 92);
            this.sldCOffSet.Name = "sldCOffSet";
            this.sldCOffSet.AutoSize = false;
            this.sldCOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldCOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldCOffSet.Scroll += new System.EventHandler(this.sldCOffSet_Scroll);
            // 
            // txtBOffset
            // 
            this.txtBOffset.Location = new System.Drawing.Point(8, 56);
            this.txtBOffset.Name = "txtBOffset";
            this.txtBOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldBOffSet
            // 
            this.sldBOffSet.Location = new System.Drawing.Point(178, 56);
            this.sldBOffSet.Name = "sldBOffSet";
            this.sldBOffSet.AutoSize = false;
            this.sldBOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldBOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldBOffSet.Scroll += new System.EventHandler(this.sldBOffSet_Scroll);
            // 
            // txtAOffset
            // 
            this.txtAOffset.Location = new System.Drawing.Point(8, 20);
            this.txtAOffset.Name = "txtAOffset";
            this.txtAOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // sldAOffSet
            // 
            this.sldAOffSet.Location = new System.Drawing.Point(178, 20);
            this.sldAOffSet.Name = "sldAOffSet";
            this.sldAOffSet.AutoSize = false;
            this.sldAOffSet.Size = new System.Drawing.Size(160, 30);
            this.sldAOffSet.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldAOffSet.Scroll += new System.EventHandler(this.sldAOffSet_Scroll);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.sldHClamp);
            this.groupBox4.Controls.Add(this.txtHSample);
            this.groupBox4.Controls.Add(this.sldHSample);
            this.groupBox4.Controls.Add(this.txtHClamp);
            this.groupBox4.Controls.Add(this.cmdAFE8Greater);
            this.groupBox4.Controls.Add(this.cmdAFE8Less);
            this.groupBox4.Location = new System.Drawing.Point(376, 662);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(356, 127);
            this.groupBox4.Text = "AFE8 (H) Sample / Clamp";
            // 
            // sldHClamp
            // 
            this.sldHClamp.Location = new System.Drawing.Point(178, 20);
            this.sldHClamp.Name = "sldHClamp";
            this.sldHClamp.AutoSize = false;
            this.sldHClamp.Size = new System.Drawing.Size(160, 30);
            this.sldHClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldHClamp.Scroll += new System.EventHandler(this.sldHClamp_Scroll);
            // 
            // txtHSample
            // 
            this.txtHSample.Location = new System.Drawing.Point(8, 56);
            this.txtHSample.Name = "txtHSample";
            this.txtHSample.Size = new System.Drawing.Size(100, 20);
            // 
            // sldHSample
            // 
            this.sldHSample.Location = new System.Drawing.Point(178, 56);
            this.sldHSample.Name = "sldHSample";
            this.sldHSample.AutoSize = false;
            this.sldHSample.Size = new System.Drawing.Size(160, 30);
            this.sldHSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldHSample.Scroll += new System.EventHandler(this.sldHSample_Scroll);
            // 
            // txtHClamp
            // 
            this.txtHClamp.Location = new System.Drawing.Point(8, 20);
            this.txtHClamp.Name = "txtHClamp";
            this.txtHClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdAFE8Greater
            // 
            this.cmdAFE8Greater.Location = new System.Drawing.Point(8, 92);
            this.cmdAFE8Greater.Name = "cmdAFE8Greater";
            this.cmdAFE8Greater.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE8Greater.Text = "AFE8 Greater";
            this.cmdAFE8Greater.Click += new System.EventHandler(this.cmdAFE8Greater_Click);
            // 
            // cmdAFE8Less
            // 
            this.cmdAFE8Less.Location = new System.Drawing.Point(178, 92);
            this.cmdAFE8Less.Name = "cmdAFE8Less";
            this.cmdAFE8Less.Size = new System.Drawing.Size(150, 23);
            this.cmdAFE8Less.Text = "AFE8 Less";
            this.cmdAFE8Less.Click += new System.EventHandler(this.cmdAFE8Less_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtHGain);
            this.groupBox1.Controls.Add(this.sldHGain);
            this.groupBox1.Controls.Add(this.txtGGain);
            this.groupBox1.Controls.Add(this.sldGGain);
            this.groupBox1.Controls.Add(this.txtFGain);
            this.groupBox1.Controls.Add(this.sldFGain);
            this.groupBox1.Controls.Add(this.txtEGain);
            this.groupBox1.Controls.Add(this.sldEGain);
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
            this.groupBox1.Location = new System.Drawing.Point(12, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 343);
            this.groupBox1.Text = "Gain";
            // 
            // txtHGain
            // 
            this.txtHGain.Location = new System.Drawing.Point(8, 272);
            this.txtHGain.Name = "txtHGain";
            this.txtHGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldHGain
            // 
            this.sldHGain.Location = new System.Drawing.Point(178, 272);
            this.sldHGain.Name = "sldHGain";
            this.sldHGain.AutoSize = false;
            this.sldHGain.Size = new System.Drawing.Size(160, 30);
            this.sldHGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldHGain.Scroll += new System.EventHandler(this.sldHGain_Scroll);
            // 
            // txtGGain
            // 
            this.txtGGain.Location = new System.Drawing.Point(8, 236);
            this.txtGGain.Name = "txtGGain";
            this.txtGGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldGGain
            // 
            this.sldGGain.Location = new System.Drawing.Point(178, 236);
            this.sldGGain.Name = "sldGGain";
            this.sldGGain.AutoSize = false;
            this.sldGGain.Size = new System.Drawing.Size(160, 30);
            this.sldGGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldGGain.Scroll += new System.EventHandler(this.sldGGain_Scroll);
            // 
            // txtFGain
            // 
            this.txtFGain.Location = new System.Drawing.Point(8, 200);
            this.txtFGain.Name = "txtFGain";
            this.txtFGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldFGain
            // 
            this.sldFGain.Location = new System.Drawing.Point(178, 200);
            this.sldFGain.Name = "sldFGain";
            this.sldFGain.AutoSize = false;
            this.sldFGain.Size = new System.Drawing.Size(160, 30);
            this.sldFGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFGain.Scroll += new System.EventHandler(this.sldFGain_Scroll);
            // 
            // txtEGain
            // 
            this.txtEGain.Location = new System.Drawing.Point(8, 164);
            this.txtEGain.Name = "txtEGain";
            this.txtEGain.Size = new System.Drawing.Size(100, 20);
            // 
            // sldEGain
            // 
            this.sldEGain.Location = new System.Drawing.Point(178, 164);
            this.sldEGain.Name = "sldEGain";
            this.sldEGain.AutoSize = false;
            this.sldEGain.Size = new System.Drawing.Size(160, 30);
            this.sldEGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldEGain.Scroll += new System.EventHandler(this.sldEGain_Scroll);
            // 
            // cmdGainMore
            // 
            this.cmdGainMore.Location = new System.Drawing.Point(8, 308);
            this.cmdGainMore.Name = "cmdGainMore";
            this.cmdGainMore.Size = new System.Drawing.Size(150, 23);
            this.cmdGainMore.Text = "Gain More";
            this.cmdGainMore.Click += new System.EventHandler(this.cmdGainMore_Click);
            // 
            // cmdGainLess
            // 
            this.cmdGainLess.Location = new System.Drawing.Point(178, 308);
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
            // cmdReloadEEPROM
            // 
            this.cmdReloadEEPROM.Location = new System.Drawing.Point(12, 6);
            this.cmdReloadEEPROM.Name = "cmdReloadEEPROM";
            this.cmdReloadEEPROM.Size = new System.Drawing.Size(150, 23);
            this.cmdReloadEEPROM.Text = "Reload EEPROM";
            this.cmdReloadEEPROM.Click += new System.EventHandler(this.cmdReloadEEPROM_Click);
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(182, 6);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(150, 23);
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.chkAHLMask);
            this.groupBox21.Controls.Add(this.chkAHLPol);
            this.groupBox21.Controls.Add(this.txtAHLDrive);
            this.groupBox21.Controls.Add(this.txtAHLNE);
            this.groupBox21.Controls.Add(this.txtAHLPE);
            this.groupBox21.Controls.Add(this.sldAHLDrive);
            this.groupBox21.Controls.Add(this.sldAHLNE);
            this.groupBox21.Controls.Add(this.sldAHLPE);
            this.groupBox21.Location = new System.Drawing.Point(740, 830);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(356, 160);
            this.groupBox21.Text = "HL";
            // 
            // chkAHLMask
            // 
            this.chkAHLMask.Location = new System.Drawing.Point(8, 20);
            this.chkAHLMask.Name = "chkAHLMask";
            this.chkAHLMask.AutoSize = false;
            this.chkAHLMask.Size = new System.Drawing.Size(160, 20);
            this.chkAHLMask.Text = "AHL Mask";
            this.chkAHLMask.CheckedChanged += new System.EventHandler(this.chkAHLMask_CheckedChanged);
            // 
            // chkAHLPol
            // 
            this.chkAHLPol.Location = new System.Drawing.Point(178, 20);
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
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.chkAH2Mask);
            this.groupBox17.Controls.Add(this.chkAH2Pol);
            this.groupBox17.Controls.Add(this.txtAH2Drive);
            this.groupBox17.Controls.Add(this.txtAH2NE);
            this.groupBox17.Controls.Add(this.txtAH2PE);
            this.groupBox17.Controls.Add(this.sldAH2Drive);
            this.groupBox17.Controls.Add(this.sldAH2NE);
            this.groupBox17.Controls.Add(this.sldAH2PE);
            this.groupBox17.Location = new System.Drawing.Point(376, 830);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(356, 160);
            this.groupBox17.Text = "H2";
            // 
            // chkAH2Mask
            // 
            this.chkAH2Mask.Location = new System.Drawing.Point(8, 20);
            this.chkAH2Mask.Name = "chkAH2Mask";
            this.chkAH2Mask.AutoSize = false;
            this.chkAH2Mask.Size = new System.Drawing.Size(160, 20);
            this.chkAH2Mask.Text = "AH2 Mask";
            this.chkAH2Mask.CheckedChanged += new System.EventHandler(this.chkAH2Mask_CheckedChanged);
            // 
            // chkAH2Pol
            // 
            this.chkAH2Pol.Location = new System.Drawing.Point(178, 20);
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
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.chkAH1Mask);
            this.groupBox13.Controls.Add(this.chkAH1Pol);
            this.groupBox13.Controls.Add(this.txtAH1Drive);
            this.groupBox13.Controls.Add(this.txtAH1NE);
            this.groupBox13.Controls.Add(this.txtAH1PE);
            this.groupBox13.Controls.Add(this.sldAH1Drive);
            this.groupBox13.Controls.Add(this.sldAH1NE);
            this.groupBox13.Controls.Add(this.sldAH1PE);
            this.groupBox13.Location = new System.Drawing.Point(12, 830);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(356, 160);
            this.groupBox13.Text = "H1";
            // 
            // chkAH1Mask
            // 
            this.chkAH1Mask.Location = new System.Drawing.Point(8, 20);
            this.chkAH1Mask.Name = "chkAH1Mask";
            this.chkAH1Mask.AutoSize = false;
            this.chkAH1Mask.Size = new System.Drawing.Size(160, 20);
            this.chkAH1Mask.Text = "AH1 Mask";
            this.chkAH1Mask.CheckedChanged += new System.EventHandler(this.chkAH1Mask_CheckedChanged);
            // 
            // chkAH1Pol
            // 
            this.chkAH1Pol.Location = new System.Drawing.Point(178, 20);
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkARGMask);
            this.groupBox3.Controls.Add(this.chkARGPol);
            this.groupBox3.Controls.Add(this.txtARGDrive);
            this.groupBox3.Controls.Add(this.txtARGNE);
            this.groupBox3.Controls.Add(this.txtARGPE);
            this.groupBox3.Controls.Add(this.sldARGDrive);
            this.groupBox3.Controls.Add(this.sldARGNE);
            this.groupBox3.Controls.Add(this.sldARGPE);
            this.groupBox3.Location = new System.Drawing.Point(740, 662);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(356, 160);
            this.groupBox3.Text = "RG";
            // 
            // chkARGMask
            // 
            this.chkARGMask.Location = new System.Drawing.Point(8, 20);
            this.chkARGMask.Name = "chkARGMask";
            this.chkARGMask.AutoSize = false;
            this.chkARGMask.Size = new System.Drawing.Size(160, 20);
            this.chkARGMask.Text = "ARG Mask";
            this.chkARGMask.CheckedChanged += new System.EventHandler(this.chkARGMask_CheckedChanged);
            // 
            // chkARGPol
            // 
            this.chkARGPol.Location = new System.Drawing.Point(178, 20);
            this.chkARGPol.Name = "chkARGPol";
            this.chkARGPol.AutoSize = false;
            this.chkARGPol.Size = new System.Drawing.Size(160, 20);
            this.chkARGPol.Text = "ARG Pol";
            this.chkARGPol.CheckedChanged += new System.EventHandler(this.chkARGPol_CheckedChanged);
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
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.cmdHCLKDoutLess);
            this.groupBox14.Controls.Add(this.txtHCLKDout);
            this.groupBox14.Controls.Add(this.trackHCLKDout);
            this.groupBox14.Controls.Add(this.cmdHCLKDoutMore);
            this.groupBox14.Location = new System.Drawing.Point(12, 998);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(356, 91);
            this.groupBox14.Text = "HCLK Dout";
            // 
            // cmdHCLKDoutLess
            // 
            this.cmdHCLKDoutLess.Location = new System.Drawing.Point(8, 56);
            this.cmdHCLKDoutLess.Name = "cmdHCLKDoutLess";
            this.cmdHCLKDoutLess.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKDoutLess.Text = "HCLK Dout Less";
            this.cmdHCLKDoutLess.Click += new System.EventHandler(this.cmdHCLKDoutLess_Click);
            // 
            // txtHCLKDout
            // 
            this.txtHCLKDout.Location = new System.Drawing.Point(8, 20);
            this.txtHCLKDout.Name = "txtHCLKDout";
            this.txtHCLKDout.Size = new System.Drawing.Size(100, 20);
            // 
            // trackHCLKDout
            // 
            this.trackHCLKDout.Location = new System.Drawing.Point(178, 20);
            this.trackHCLKDout.Name = "trackHCLKDout";
            this.trackHCLKDout.AutoSize = false;
            this.trackHCLKDout.Size = new System.Drawing.Size(160, 30);
            this.trackHCLKDout.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackHCLKDout.Scroll += new System.EventHandler(this.trackHCLKDout_Scroll);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.cmdHCLKSampleLess);
            this.groupBox16.Controls.Add(this.txtHCLKSample);
            this.groupBox16.Controls.Add(this.trackHCLKSample);
            this.groupBox16.Controls.Add(this.cmdHCLKSampleMore);
            this.groupBox16.Location = new System.Drawing.Point(376, 998);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(356, 91);
            this.groupBox16.Text = "HCLK Sample";
            // 
            // cmdHCLKSampleLess
            // 
            this.cmdHCLKSampleLess.Location = new System.Drawing.Point(8, 56);
            this.cmdHCLKSampleLess.Name = "cmdHCLKSampleLess";
            this.cmdHCLKSampleLess.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKSampleLess.Text = "HCLK Sample Less";
            this.cmdHCLKSampleLess.Click += new System.EventHandler(this.cmdHCLKSampleLess_Click);
            // 
            // txtHCLKSample
            // 
            this.txtHCLKSample.Location = new System.Drawing.Point(8, 20);
            this.txtHCLKSample.Name = "txtHCLKSample";
            this.txtHCLKSample.Size = new System.Drawing.Size(100, 20);
            // 
            // trackHCLKSample
            // 
            this.trackHCLKSample.Location = new System.Drawing.Point(178, 20);
            this.trackHCLKSample.Name = "trackHCLKSample";
            this.trackHCLKSample.AutoSize = false;
            this.trackHCLKSample.Size = new System.Drawing.Size(160, 30);
            this.trackHCLKSample.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackHCLKSample.Scroll += new System.EventHandler(this.trackHCLKSample_Scroll);
            // 
            // trackHCLKClamp
            // 
            this.trackHCLKClamp.Location = new System.Drawing.Point(178, 20);
            this.trackHCLKClamp.Name = "trackHCLKClamp";
            this.trackHCLKClamp.AutoSize = false;
            this.trackHCLKClamp.Size = new System.Drawing.Size(160, 30);
            this.trackHCLKClamp.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackHCLKClamp.Scroll += new System.EventHandler(this.trackHCLKClamp_Scroll);
            // 
            // txtHCLKClamp
            // 
            this.txtHCLKClamp.Location = new System.Drawing.Point(8, 20);
            this.txtHCLKClamp.Name = "txtHCLKClamp";
            this.txtHCLKClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdHCLKClampLess
            // 
            this.cmdHCLKClampLess.Location = new System.Drawing.Point(8, 56);
            this.cmdHCLKClampLess.Name = "cmdHCLKClampLess";
            this.cmdHCLKClampLess.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKClampLess.Text = "HCLK Clamp Less";
            this.cmdHCLKClampLess.Click += new System.EventHandler(this.cmdHCLKClampLess_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.trackHCLKClamp);
            this.groupBox15.Controls.Add(this.txtHCLKClamp);
            this.groupBox15.Controls.Add(this.cmdHCLKClampLess);
            this.groupBox15.Controls.Add(this.cmdHCLKClampMore);
            this.groupBox15.Location = new System.Drawing.Point(740, 998);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(356, 120);
            this.groupBox15.Text = "HCLK Clamp";
            // 
            // cmdHCLKSampleMore
            // 
            this.cmdHCLKSampleMore.Location = new System.Drawing.Point(178, 56);
            this.cmdHCLKSampleMore.Name = "cmdHCLKSampleMore";
            this.cmdHCLKSampleMore.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKSampleMore.Text = "HCLK Sample More";
            this.cmdHCLKSampleMore.Click += new System.EventHandler(this.cmdHCLKSampleMore_Click);
            // 
            // cmdHCLKClampMore
            // 
            this.cmdHCLKClampMore.Location = new System.Drawing.Point(178, 56);
            this.cmdHCLKClampMore.Name = "cmdHCLKClampMore";
            this.cmdHCLKClampMore.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKClampMore.Text = "HCLK Clamp More";
            this.cmdHCLKClampMore.Click += new System.EventHandler(this.cmdHCLKClampMore_Click);
            // 
            // cmdHCLKDoutMore
            // 
            this.cmdHCLKDoutMore.Location = new System.Drawing.Point(178, 56);
            this.cmdHCLKDoutMore.Name = "cmdHCLKDoutMore";
            this.cmdHCLKDoutMore.Size = new System.Drawing.Size(150, 23);
            this.cmdHCLKDoutMore.Text = "HCLK Dout More";
            this.cmdHCLKDoutMore.Click += new System.EventHandler(this.cmdHCLKDoutMore_Click);
            // 
            // frm47M__ADC
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 860);
            this.Controls.Add(this.cmdReloadEEPROM);
            this.Controls.Add(this.cmdRefresh);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox15);
            this.Name = "frm47M__ADC";
            this.Text = "47M ADC";
            this.Load += new System.EventHandler(this.frm47M__ADC_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System;
namespace CameraControlApp
{
	public partial class frmDefault_CMV65 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.ComponentModel.IContainer components = null;

		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radStrobePolarityLow = new System.Windows.Forms.RadioButton();
            this.radStrobePolarityHigh = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButton_Bayer = new System.Windows.Forms.RadioButton();
            this.radioButton_Mono = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtThrehold = new System.Windows.Forms.TextBox();
            this.chkEnHotPixelCorr = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.chkTrigActHigh = new System.Windows.Forms.CheckBox();
            this.radSelCLACC1 = new System.Windows.Forms.RadioButton();
            this.radSelPowerConn = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trackComOffset = new System.Windows.Forms.TrackBar();
            this.txtComOffset = new System.Windows.Forms.TextBox();
            this.trackComGain = new System.Windows.Forms.TrackBar();
            this.txtComGain = new System.Windows.Forms.TextBox();
            this.chkEnCommonDigGain = new System.Windows.Forms.CheckBox();
            this.labelExposure = new System.Windows.Forms.Label();
            this.textBoxExposure = new System.Windows.Forms.TextBox();
            this.checkBoxBottomEight = new System.Windows.Forms.CheckBox();
            this.labelTestPattern = new System.Windows.Forms.Label();
            this.comboBoxTestPattern = new System.Windows.Forms.ComboBox();
            this.labelDataFormat = new System.Windows.Forms.Label();
            this.comboBoxDataFormat = new System.Windows.Forms.ComboBox();
            this.labelReadout = new System.Windows.Forms.Label();
            this.comboBoxReadout = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPDCStatus2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPDCDeviceID = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPDCMfdID = new System.Windows.Forms.TextBox();
            this.chkRDM = new System.Windows.Forms.CheckBox();
            this.chkCDM = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textPDCBaseAdd = new System.Windows.Forms.TextBox();
            this.chkPixelCorrector = new System.Windows.Forms.CheckBox();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtStatus2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDeviceID = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMfdID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.labelBaseShadeAdd = new System.Windows.Forms.Label();
            this.txtStopRow = new System.Windows.Forms.TextBox();
            this.txtBaseShadeAdd = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStartRow = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtStopColumn = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStartColumn = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSkipCount = new System.Windows.Forms.TextBox();
            this.txtRowsInGroup = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkGrabReq = new System.Windows.Forms.CheckBox();
            this.chkShowGain = new System.Windows.Forms.CheckBox();
            this.ChkAlignPatten = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkDSNU = new System.Windows.Forms.CheckBox();
            this.ChkEnShading = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.groupBox12);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.labelExposure);
            this.groupBox1.Controls.Add(this.textBoxExposure);
            this.groupBox1.Controls.Add(this.checkBoxBottomEight);
            this.groupBox1.Controls.Add(this.labelTestPattern);
            this.groupBox1.Controls.Add(this.comboBoxTestPattern);
            this.groupBox1.Controls.Add(this.labelDataFormat);
            this.groupBox1.Controls.Add(this.comboBoxDataFormat);
            this.groupBox1.Controls.Add(this.labelReadout);
            this.groupBox1.Controls.Add(this.comboBoxReadout);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(396, 1021);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Readout";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radStrobePolarityLow);
            this.groupBox3.Controls.Add(this.radStrobePolarityHigh);
            this.groupBox3.Location = new System.Drawing.Point(18, 917);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(339, 99);
            this.groupBox3.TabIndex = 62;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Strobe";
            // 
            // radStrobePolarityLow
            // 
            this.radStrobePolarityLow.AutoSize = true;
            this.radStrobePolarityLow.Location = new System.Drawing.Point(22, 67);
            this.radStrobePolarityLow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radStrobePolarityLow.Name = "radStrobePolarityLow";
            this.radStrobePolarityLow.Size = new System.Drawing.Size(110, 24);
            this.radStrobePolarityLow.TabIndex = 1;
            this.radStrobePolarityLow.TabStop = true;
            this.radStrobePolarityLow.Text = "Active Low";
            this.radStrobePolarityLow.UseVisualStyleBackColor = true;
            // 
            // radStrobePolarityHigh
            // 
            this.radStrobePolarityHigh.AutoSize = true;
            this.radStrobePolarityHigh.Location = new System.Drawing.Point(22, 33);
            this.radStrobePolarityHigh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radStrobePolarityHigh.Name = "radStrobePolarityHigh";
            this.radStrobePolarityHigh.Size = new System.Drawing.Size(114, 24);
            this.radStrobePolarityHigh.TabIndex = 0;
            this.radStrobePolarityHigh.TabStop = true;
            this.radStrobePolarityHigh.Text = "Active High";
            this.radStrobePolarityHigh.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButton_Bayer);
            this.groupBox10.Controls.Add(this.radioButton_Mono);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.txtThrehold);
            this.groupBox10.Controls.Add(this.chkEnHotPixelCorr);
            this.groupBox10.Location = new System.Drawing.Point(26, 501);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(296, 145);
            this.groupBox10.TabIndex = 57;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Hot Pixel Correction";
            // 
            // radioButton_Bayer
            // 
            this.radioButton_Bayer.AutoSize = true;
            this.radioButton_Bayer.Location = new System.Drawing.Point(105, 113);
            this.radioButton_Bayer.Name = "radioButton_Bayer";
            this.radioButton_Bayer.Size = new System.Drawing.Size(75, 24);
            this.radioButton_Bayer.TabIndex = 27;
            this.radioButton_Bayer.TabStop = true;
            this.radioButton_Bayer.Text = "Bayer";
            this.radioButton_Bayer.UseVisualStyleBackColor = true;
            // 
            // radioButton_Mono
            // 
            this.radioButton_Mono.AutoSize = true;
            this.radioButton_Mono.Location = new System.Drawing.Point(14, 113);
            this.radioButton_Mono.Name = "radioButton_Mono";
            this.radioButton_Mono.Size = new System.Drawing.Size(74, 24);
            this.radioButton_Mono.TabIndex = 26;
            this.radioButton_Mono.TabStop = true;
            this.radioButton_Mono.Text = "Mono";
            this.radioButton_Mono.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 82);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(147, 20);
            this.label2.TabIndex = 22;
            this.label2.Text = "Threhold Reg (Hex)";
            // 
            // txtThrehold
            // 
            this.txtThrehold.Location = new System.Drawing.Point(14, 79);
            this.txtThrehold.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtThrehold.Name = "txtThrehold";
            this.txtThrehold.Size = new System.Drawing.Size(96, 26);
            this.txtThrehold.TabIndex = 20;
            // 
            // chkEnHotPixelCorr
            // 
            this.chkEnHotPixelCorr.AutoSize = true;
            this.chkEnHotPixelCorr.Location = new System.Drawing.Point(14, 34);
            this.chkEnHotPixelCorr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkEnHotPixelCorr.Name = "chkEnHotPixelCorr";
            this.chkEnHotPixelCorr.Size = new System.Drawing.Size(191, 24);
            this.chkEnHotPixelCorr.TabIndex = 1;
            this.chkEnHotPixelCorr.Text = "En Hot Pixel Corrector";
            this.chkEnHotPixelCorr.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.chkTrigActHigh);
            this.groupBox12.Controls.Add(this.radSelCLACC1);
            this.groupBox12.Controls.Add(this.radSelPowerConn);
            this.groupBox12.Location = new System.Drawing.Point(18, 753);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(340, 149);
            this.groupBox12.TabIndex = 61;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Trigger In Select";
            // 
            // chkTrigActHigh
            // 
            this.chkTrigActHigh.AutoSize = true;
            this.chkTrigActHigh.Location = new System.Drawing.Point(22, 105);
            this.chkTrigActHigh.Name = "chkTrigActHigh";
            this.chkTrigActHigh.Size = new System.Drawing.Size(96, 24);
            this.chkTrigActHigh.TabIndex = 3;
            this.chkTrigActHigh.Text = "Act High";
            this.chkTrigActHigh.UseVisualStyleBackColor = true;
            // 
            // radSelCLACC1
            // 
            this.radSelCLACC1.AutoSize = true;
            this.radSelCLACC1.Location = new System.Drawing.Point(22, 69);
            this.radSelCLACC1.Name = "radSelCLACC1";
            this.radSelCLACC1.Size = new System.Drawing.Size(100, 24);
            this.radSelCLACC1.TabIndex = 1;
            this.radSelCLACC1.TabStop = true;
            this.radSelCLACC1.Text = "CLA CC1";
            this.radSelCLACC1.UseVisualStyleBackColor = true;
            // 
            // radSelPowerConn
            // 
            this.radSelPowerConn.AutoSize = true;
            this.radSelPowerConn.Location = new System.Drawing.Point(22, 40);
            this.radSelPowerConn.Name = "radSelPowerConn";
            this.radSelPowerConn.Size = new System.Drawing.Size(190, 24);
            this.radSelPowerConn.TabIndex = 0;
            this.radSelPowerConn.TabStop = true;
            this.radSelPowerConn.Text = "Power Connector (3V)";
            this.radSelPowerConn.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.trackComOffset);
            this.groupBox2.Controls.Add(this.txtComOffset);
            this.groupBox2.Controls.Add(this.trackComGain);
            this.groupBox2.Controls.Add(this.txtComGain);
            this.groupBox2.Controls.Add(this.chkEnCommonDigGain);
            this.groupBox2.Location = new System.Drawing.Point(27, 263);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(331, 215);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gain Offset";
            // 
            // trackComOffset
            // 
            this.trackComOffset.Location = new System.Drawing.Point(95, 124);
            this.trackComOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackComOffset.Name = "trackComOffset";
            this.trackComOffset.Size = new System.Drawing.Size(144, 69);
            this.trackComOffset.TabIndex = 23;
            // 
            // txtComOffset
            // 
            this.txtComOffset.Location = new System.Drawing.Point(21, 124);
            this.txtComOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtComOffset.Name = "txtComOffset";
            this.txtComOffset.Size = new System.Drawing.Size(66, 26);
            this.txtComOffset.TabIndex = 27;
            // 
            // trackComGain
            // 
            this.trackComGain.Location = new System.Drawing.Point(95, 77);
            this.trackComGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackComGain.Name = "trackComGain";
            this.trackComGain.Size = new System.Drawing.Size(144, 69);
            this.trackComGain.TabIndex = 22;
            // 
            // txtComGain
            // 
            this.txtComGain.Location = new System.Drawing.Point(21, 77);
            this.txtComGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtComGain.Name = "txtComGain";
            this.txtComGain.Size = new System.Drawing.Size(66, 26);
            this.txtComGain.TabIndex = 26;
            // 
            // chkEnCommonDigGain
            // 
            this.chkEnCommonDigGain.AutoSize = true;
            this.chkEnCommonDigGain.Location = new System.Drawing.Point(90, 26);
            this.chkEnCommonDigGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkEnCommonDigGain.Name = "chkEnCommonDigGain";
            this.chkEnCommonDigGain.Size = new System.Drawing.Size(89, 24);
            this.chkEnCommonDigGain.TabIndex = 24;
            this.chkEnCommonDigGain.Text = "Enable ";
            this.chkEnCommonDigGain.UseVisualStyleBackColor = true;
            // 
            // labelExposure
            // 
            this.labelExposure.AutoSize = true;
            this.labelExposure.Location = new System.Drawing.Point(247, 220);
            this.labelExposure.Name = "labelExposure";
            this.labelExposure.Size = new System.Drawing.Size(111, 20);
            this.labelExposure.TabIndex = 8;
            this.labelExposure.Text = "Exposure (ms)";
            // 
            // textBoxExposure
            // 
            this.textBoxExposure.Location = new System.Drawing.Point(117, 217);
            this.textBoxExposure.Name = "textBoxExposure";
            this.textBoxExposure.Size = new System.Drawing.Size(100, 26);
            this.textBoxExposure.TabIndex = 7;
            // 
            // checkBoxBottomEight
            // 
            this.checkBoxBottomEight.AutoSize = true;
            this.checkBoxBottomEight.Location = new System.Drawing.Point(89, 121);
            this.checkBoxBottomEight.Name = "checkBoxBottomEight";
            this.checkBoxBottomEight.Size = new System.Drawing.Size(128, 24);
            this.checkBoxBottomEight.TabIndex = 6;
            this.checkBoxBottomEight.Text = "Bottom Eight";
            this.checkBoxBottomEight.UseVisualStyleBackColor = true;
            // 
            // labelTestPattern
            // 
            this.labelTestPattern.AutoSize = true;
            this.labelTestPattern.Location = new System.Drawing.Point(244, 163);
            this.labelTestPattern.Name = "labelTestPattern";
            this.labelTestPattern.Size = new System.Drawing.Size(96, 20);
            this.labelTestPattern.TabIndex = 5;
            this.labelTestPattern.Text = "Test Pattern";
            // 
            // comboBoxTestPattern
            // 
            this.comboBoxTestPattern.FormattingEnabled = true;
            this.comboBoxTestPattern.Location = new System.Drawing.Point(27, 160);
            this.comboBoxTestPattern.Name = "comboBoxTestPattern";
            this.comboBoxTestPattern.Size = new System.Drawing.Size(190, 28);
            this.comboBoxTestPattern.TabIndex = 4;
            // 
            // labelDataFormat
            // 
            this.labelDataFormat.AutoSize = true;
            this.labelDataFormat.Location = new System.Drawing.Point(244, 81);
            this.labelDataFormat.Name = "labelDataFormat";
            this.labelDataFormat.Size = new System.Drawing.Size(99, 20);
            this.labelDataFormat.TabIndex = 3;
            this.labelDataFormat.Text = "Data Format";
            // 
            // comboBoxDataFormat
            // 
            this.comboBoxDataFormat.FormattingEnabled = true;
            this.comboBoxDataFormat.Location = new System.Drawing.Point(27, 73);
            this.comboBoxDataFormat.Name = "comboBoxDataFormat";
            this.comboBoxDataFormat.Size = new System.Drawing.Size(190, 28);
            this.comboBoxDataFormat.TabIndex = 2;
            // 
            // labelReadout
            // 
            this.labelReadout.AutoSize = true;
            this.labelReadout.Location = new System.Drawing.Point(244, 28);
            this.labelReadout.Name = "labelReadout";
            this.labelReadout.Size = new System.Drawing.Size(78, 20);
            this.labelReadout.TabIndex = 1;
            this.labelReadout.Text = "Read Out";
            // 
            // comboBoxReadout
            // 
            this.comboBoxReadout.FormattingEnabled = true;
            this.comboBoxReadout.Location = new System.Drawing.Point(27, 25);
            this.comboBoxReadout.Name = "comboBoxReadout";
            this.comboBoxReadout.Size = new System.Drawing.Size(190, 28);
            this.comboBoxReadout.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.txtPDCStatus2);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.txtPDCDeviceID);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Controls.Add(this.txtPDCMfdID);
            this.groupBox9.Controls.Add(this.chkRDM);
            this.groupBox9.Controls.Add(this.chkCDM);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.textPDCBaseAdd);
            this.groupBox9.Controls.Add(this.chkPixelCorrector);
            this.groupBox9.Location = new System.Drawing.Point(25, 741);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(340, 324);
            this.groupBox9.TabIndex = 57;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Corrections";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(112, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 20);
            this.label9.TabIndex = 59;
            this.label9.Text = "Status 2";
            // 
            // txtPDCStatus2
            // 
            this.txtPDCStatus2.Location = new System.Drawing.Point(22, 290);
            this.txtPDCStatus2.Name = "txtPDCStatus2";
            this.txtPDCStatus2.Size = new System.Drawing.Size(84, 26);
            this.txtPDCStatus2.TabIndex = 58;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(112, 261);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 20);
            this.label10.TabIndex = 57;
            this.label10.Text = "Device ID";
            // 
            // txtPDCDeviceID
            // 
            this.txtPDCDeviceID.Location = new System.Drawing.Point(22, 258);
            this.txtPDCDeviceID.Name = "txtPDCDeviceID";
            this.txtPDCDeviceID.Size = new System.Drawing.Size(84, 26);
            this.txtPDCDeviceID.TabIndex = 56;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(112, 232);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 20);
            this.label11.TabIndex = 55;
            this.label11.Text = "Mfd ID";
            // 
            // txtPDCMfdID
            // 
            this.txtPDCMfdID.Location = new System.Drawing.Point(22, 226);
            this.txtPDCMfdID.Name = "txtPDCMfdID";
            this.txtPDCMfdID.Size = new System.Drawing.Size(84, 26);
            this.txtPDCMfdID.TabIndex = 54;
            // 
            // chkRDM
            // 
            this.chkRDM.AutoSize = true;
            this.chkRDM.Location = new System.Drawing.Point(22, 172);
            this.chkRDM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkRDM.Name = "chkRDM";
            this.chkRDM.Size = new System.Drawing.Size(191, 24);
            this.chkRDM.TabIndex = 53;
            this.chkRDM.Text = "Enable Row Corrector";
            this.chkRDM.UseVisualStyleBackColor = true;
            // 
            // chkCDM
            // 
            this.chkCDM.AutoSize = true;
            this.chkCDM.Location = new System.Drawing.Point(22, 136);
            this.chkCDM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkCDM.Name = "chkCDM";
            this.chkCDM.Size = new System.Drawing.Size(213, 24);
            this.chkCDM.TabIndex = 52;
            this.chkCDM.Text = "Enable Column Corrector";
            this.chkCDM.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(132, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(188, 20);
            this.label8.TabIndex = 20;
            this.label8.Text = "PDC Base Address (Hex)";
            // 
            // textPDCBaseAdd
            // 
            this.textPDCBaseAdd.Location = new System.Drawing.Point(22, 82);
            this.textPDCBaseAdd.Name = "textPDCBaseAdd";
            this.textPDCBaseAdd.Size = new System.Drawing.Size(100, 26);
            this.textPDCBaseAdd.TabIndex = 19;
            // 
            // chkPixelCorrector
            // 
            this.chkPixelCorrector.AutoSize = true;
            this.chkPixelCorrector.Location = new System.Drawing.Point(22, 40);
            this.chkPixelCorrector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkPixelCorrector.Name = "chkPixelCorrector";
            this.chkPixelCorrector.Size = new System.Drawing.Size(161, 24);
            this.chkPixelCorrector.TabIndex = 0;
            this.chkPixelCorrector.Text = "En Pixel Corrector";
            this.chkPixelCorrector.UseVisualStyleBackColor = true;
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(101, 1060);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(143, 33);
            this.cmdRefresh.TabIndex = 2;
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(429, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(478, 1092);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Shade";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.txtStatus2);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.txtDeviceID);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.txtMfdID);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.labelBaseShadeAdd);
            this.groupBox7.Controls.Add(this.txtStopRow);
            this.groupBox7.Controls.Add(this.txtBaseShadeAdd);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.txtStartRow);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.txtStopColumn);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.txtStartColumn);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txtSkipCount);
            this.groupBox7.Controls.Add(this.txtRowsInGroup);
            this.groupBox7.Location = new System.Drawing.Point(25, 269);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(348, 434);
            this.groupBox7.TabIndex = 15;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Shading Parameters";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(112, 354);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 20);
            this.label12.TabIndex = 24;
            this.label12.Text = "Device ID Lower";
            // 
            // txtStatus2
            // 
            this.txtStatus2.Location = new System.Drawing.Point(22, 351);
            this.txtStatus2.Name = "txtStatus2";
            this.txtStatus2.Size = new System.Drawing.Size(84, 26);
            this.txtStatus2.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(112, 322);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 20);
            this.label13.TabIndex = 22;
            this.label13.Text = "Device ID Upper";
            // 
            // txtDeviceID
            // 
            this.txtDeviceID.Location = new System.Drawing.Point(22, 319);
            this.txtDeviceID.Name = "txtDeviceID";
            this.txtDeviceID.Size = new System.Drawing.Size(84, 26);
            this.txtDeviceID.TabIndex = 21;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(112, 293);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 20);
            this.label14.TabIndex = 20;
            this.label14.Text = "Mfd ID";
            // 
            // txtMfdID
            // 
            this.txtMfdID.Location = new System.Drawing.Point(22, 287);
            this.txtMfdID.Name = "txtMfdID";
            this.txtMfdID.Size = new System.Drawing.Size(84, 26);
            this.txtMfdID.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(91, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 20);
            this.label7.TabIndex = 17;
            this.label7.Text = "Stop Row (Dec)";
            // 
            // labelBaseShadeAdd
            // 
            this.labelBaseShadeAdd.AutoSize = true;
            this.labelBaseShadeAdd.Location = new System.Drawing.Point(140, 246);
            this.labelBaseShadeAdd.Name = "labelBaseShadeAdd";
            this.labelBaseShadeAdd.Size = new System.Drawing.Size(202, 20);
            this.labelBaseShadeAdd.TabIndex = 18;
            this.labelBaseShadeAdd.Text = "Shade Base Address (Hex)";
            // 
            // txtStopRow
            // 
            this.txtStopRow.Location = new System.Drawing.Point(22, 138);
            this.txtStopRow.Name = "txtStopRow";
            this.txtStopRow.Size = new System.Drawing.Size(46, 26);
            this.txtStopRow.TabIndex = 16;
            // 
            // txtBaseShadeAdd
            // 
            this.txtBaseShadeAdd.Location = new System.Drawing.Point(22, 240);
            this.txtBaseShadeAdd.Name = "txtBaseShadeAdd";
            this.txtBaseShadeAdd.Size = new System.Drawing.Size(100, 26);
            this.txtBaseShadeAdd.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "Start Row (Dec)";
            // 
            // txtStartRow
            // 
            this.txtStartRow.Location = new System.Drawing.Point(22, 106);
            this.txtStartRow.Name = "txtStartRow";
            this.txtStartRow.Size = new System.Drawing.Size(46, 26);
            this.txtStartRow.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(91, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 20);
            this.label5.TabIndex = 13;
            this.label5.Text = "Stop Column (Dec)";
            // 
            // txtStopColumn
            // 
            this.txtStopColumn.Location = new System.Drawing.Point(22, 74);
            this.txtStopColumn.Name = "txtStopColumn";
            this.txtStopColumn.Size = new System.Drawing.Size(46, 26);
            this.txtStopColumn.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(91, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "Start Column (Dec)";
            // 
            // txtStartColumn
            // 
            this.txtStartColumn.Location = new System.Drawing.Point(22, 39);
            this.txtStartColumn.Name = "txtStartColumn";
            this.txtStartColumn.Size = new System.Drawing.Size(46, 26);
            this.txtStartColumn.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(91, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "Skip Count (2-15 Dec)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(91, 176);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(206, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Rows in a Group (2-31 Dec)";
            // 
            // txtSkipCount
            // 
            this.txtSkipCount.Location = new System.Drawing.Point(22, 202);
            this.txtSkipCount.Name = "txtSkipCount";
            this.txtSkipCount.Size = new System.Drawing.Size(46, 26);
            this.txtSkipCount.TabIndex = 1;
            // 
            // txtRowsInGroup
            // 
            this.txtRowsInGroup.Location = new System.Drawing.Point(22, 170);
            this.txtRowsInGroup.Name = "txtRowsInGroup";
            this.txtRowsInGroup.Size = new System.Drawing.Size(46, 26);
            this.txtRowsInGroup.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkGrabReq);
            this.groupBox6.Controls.Add(this.chkShowGain);
            this.groupBox6.Controls.Add(this.ChkAlignPatten);
            this.groupBox6.Location = new System.Drawing.Point(25, 123);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(416, 134);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Tools";
            // 
            // chkGrabReq
            // 
            this.chkGrabReq.AutoSize = true;
            this.chkGrabReq.Location = new System.Drawing.Point(22, 88);
            this.chkGrabReq.Name = "chkGrabReq";
            this.chkGrabReq.Size = new System.Drawing.Size(105, 24);
            this.chkGrabReq.TabIndex = 7;
            this.chkGrabReq.Text = "Grab Req";
            this.chkGrabReq.UseVisualStyleBackColor = true;
            // 
            // chkShowGain
            // 
            this.chkShowGain.AutoSize = true;
            this.chkShowGain.Location = new System.Drawing.Point(22, 28);
            this.chkShowGain.Name = "chkShowGain";
            this.chkShowGain.Size = new System.Drawing.Size(113, 24);
            this.chkShowGain.TabIndex = 5;
            this.chkShowGain.Text = "Show Gain";
            this.chkShowGain.UseVisualStyleBackColor = true;
            // 
            // ChkAlignPatten
            // 
            this.ChkAlignPatten.AutoSize = true;
            this.ChkAlignPatten.Location = new System.Drawing.Point(22, 58);
            this.ChkAlignPatten.Name = "ChkAlignPatten";
            this.ChkAlignPatten.Size = new System.Drawing.Size(126, 24);
            this.ChkAlignPatten.TabIndex = 6;
            this.ChkAlignPatten.Text = "Align Pattern";
            this.ChkAlignPatten.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkDSNU);
            this.groupBox5.Controls.Add(this.ChkEnShading);
            this.groupBox5.Location = new System.Drawing.Point(25, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(416, 98);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Control";
            // 
            // chkDSNU
            // 
            this.chkDSNU.AutoSize = true;
            this.chkDSNU.Location = new System.Drawing.Point(22, 56);
            this.chkDSNU.Name = "chkDSNU";
            this.chkDSNU.Size = new System.Drawing.Size(183, 24);
            this.chkDSNU.TabIndex = 12;
            this.chkDSNU.Text = "Enable DSNU (Dark)";
            this.chkDSNU.UseVisualStyleBackColor = true;
            // 
            // ChkEnShading
            // 
            this.ChkEnShading.AutoSize = true;
            this.ChkEnShading.Location = new System.Drawing.Point(22, 25);
            this.ChkEnShading.Name = "ChkEnShading";
            this.ChkEnShading.Size = new System.Drawing.Size(190, 24);
            this.ChkEnShading.TabIndex = 4;
            this.ChkEnShading.Text = "Enable PRNU (Bright)";
            this.ChkEnShading.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(252, 77);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 20);
            this.label15.TabIndex = 28;
            this.label15.Text = "Gain";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(252, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 20);
            this.label16.TabIndex = 29;
            this.label16.Text = "Offset";
            // 
            // frmDefault_CMV65
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 1140);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.cmdRefresh);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmDefault_CMV65";
            this.Text = "frmDefault_CMV65";
            this.Load += new System.EventHandler(this.frmDefault_CMV65_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

		}
		internal System.Windows.Forms.GroupBox groupBox1;
		internal System.Windows.Forms.GroupBox groupBox12;
		internal System.Windows.Forms.RadioButton radStrobePolarityLow;
        internal System.Windows.Forms.RadioButton radStrobePolarityHigh;
        internal System.Windows.Forms.CheckBox chkTrigActHigh;
		internal System.Windows.Forms.RadioButton radSelCLACC1;
		internal System.Windows.Forms.RadioButton radSelPowerConn;
		internal System.Windows.Forms.GroupBox groupBox9;
		internal System.Windows.Forms.CheckBox chkPixelCorrector;
		internal System.Windows.Forms.GroupBox groupBox10;
		internal System.Windows.Forms.RadioButton radioButton_Bayer;
		internal System.Windows.Forms.RadioButton radioButton_Mono;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.TextBox txtThrehold;
		internal System.Windows.Forms.CheckBox chkEnHotPixelCorr;
		internal System.Windows.Forms.GroupBox groupBox2;
		internal System.Windows.Forms.TrackBar trackComOffset;
		internal System.Windows.Forms.TextBox txtComOffset;
		internal System.Windows.Forms.TrackBar trackComGain;
		internal System.Windows.Forms.TextBox txtComGain;
		internal System.Windows.Forms.CheckBox chkEnCommonDigGain;
		internal System.Windows.Forms.Label labelExposure;
		internal System.Windows.Forms.TextBox textBoxExposure;
		internal System.Windows.Forms.CheckBox checkBoxBottomEight;
		internal System.Windows.Forms.Label labelTestPattern;
		internal System.Windows.Forms.ComboBox comboBoxTestPattern;
		internal System.Windows.Forms.Label labelDataFormat;
		internal System.Windows.Forms.ComboBox comboBoxDataFormat;
		internal System.Windows.Forms.Label labelReadout;
		internal System.Windows.Forms.ComboBox comboBoxReadout;
		internal System.Windows.Forms.Button cmdRefresh;
		internal System.Windows.Forms.GroupBox groupBox3;
		internal System.Windows.Forms.GroupBox groupBox4;
		internal System.Windows.Forms.GroupBox groupBox5;
		internal System.Windows.Forms.CheckBox chkDSNU;
		internal System.Windows.Forms.CheckBox ChkEnShading;
		internal System.Windows.Forms.GroupBox groupBox7;
		internal System.Windows.Forms.Label label7;
		internal System.Windows.Forms.Label labelBaseShadeAdd;
		internal System.Windows.Forms.TextBox txtStopRow;
		internal System.Windows.Forms.TextBox txtBaseShadeAdd;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.TextBox txtStartRow;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.TextBox txtStopColumn;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.TextBox txtStartColumn;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.TextBox txtSkipCount;
		internal System.Windows.Forms.TextBox txtRowsInGroup;
		internal System.Windows.Forms.GroupBox groupBox6;
		internal System.Windows.Forms.CheckBox chkGrabReq;
		internal System.Windows.Forms.CheckBox chkShowGain;
		internal System.Windows.Forms.CheckBox ChkAlignPatten;
		internal System.Windows.Forms.Label label8;
		internal System.Windows.Forms.TextBox textPDCBaseAdd;
		internal System.Windows.Forms.CheckBox chkRDM;
		internal System.Windows.Forms.CheckBox chkCDM;
        internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.TextBox txtPDCStatus2;
		internal System.Windows.Forms.Label label10;
		internal System.Windows.Forms.TextBox txtPDCDeviceID;
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.TextBox txtPDCMfdID;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.TextBox txtStatus2;
		internal System.Windows.Forms.Label label13;
		internal System.Windows.Forms.TextBox txtDeviceID;
		internal System.Windows.Forms.Label label14;
		internal System.Windows.Forms.TextBox txtMfdID;
		internal System.Windows.Forms.Label label16;
		internal System.Windows.Forms.Label label15;
	}
}

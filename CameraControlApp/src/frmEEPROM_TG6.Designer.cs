namespace CameraControlApp
{
    partial class frmEEPROM_TG6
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
            this.richTextEEBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioMainEE = new System.Windows.Forms.RadioButton();
            this.radOtherEEPROM = new System.Windows.Forms.RadioButton();
            this.radioDebugSpace = new System.Windows.Forms.RadioButton();
            this.progressBarView = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.txtStartAdd1 = new System.Windows.Forms.TextBox();
            this.cmdPIO1st = new System.Windows.Forms.RadioButton();
            this.radioSensorData1 = new System.Windows.Forms.RadioButton();
            this.radioPIO2nd1 = new System.Windows.Forms.RadioButton();
            this.radioCDC = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEndAdd1 = new System.Windows.Forms.TextBox();
            this.cmdEE1View = new System.Windows.Forms.Button();
            this.radioCLPara1 = new System.Windows.Forms.RadioButton();
            this.radioUserText1 = new System.Windows.Forms.RadioButton();
            this.radioManufacture1 = new System.Windows.Forms.RadioButton();
            this.radioLUT1 = new System.Windows.Forms.RadioButton();
            this.radioPDM1 = new System.Windows.Forms.RadioButton();
            this.radioUser1 = new System.Windows.Forms.RadioButton();
            this.radioFactory1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdClear = new System.Windows.Forms.Button();
            this.cmdCopy = new System.Windows.Forms.Button();
            this.richTextEEBox2 = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radWord = new System.Windows.Forms.RadioButton();
            this.radByte = new System.Windows.Forms.RadioButton();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.cmdRead = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.TextBox();
            this.txtAdd = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelBaudStatus = new System.Windows.Forms.Label();
            this.progressBarErase = new System.Windows.Forms.ProgressBar();
            this.cmdEntireEEPORM = new System.Windows.Forms.Button();
            this.cmdChunk = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextEEBox1
            // 
            this.richTextEEBox1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextEEBox1.Location = new System.Drawing.Point(20, 121);
            this.richTextEEBox1.Name = "richTextEEBox1";
            this.richTextEEBox1.Size = new System.Drawing.Size(400, 502);
            this.richTextEEBox1.TabIndex = 0;
            this.richTextEEBox1.Text = "";
            this.richTextEEBox1.TextChanged += new System.EventHandler(this.richTextEEBox1_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.radioDebugSpace);
            this.groupBox1.Controls.Add(this.progressBarView);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtStartAdd1);
            this.groupBox1.Controls.Add(this.cmdPIO1st);
            this.groupBox1.Controls.Add(this.radioSensorData1);
            this.groupBox1.Controls.Add(this.radioPIO2nd1);
            this.groupBox1.Controls.Add(this.radioCDC);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtEndAdd1);
            this.groupBox1.Controls.Add(this.cmdEE1View);
            this.groupBox1.Controls.Add(this.radioCLPara1);
            this.groupBox1.Controls.Add(this.radioUserText1);
            this.groupBox1.Controls.Add(this.radioManufacture1);
            this.groupBox1.Controls.Add(this.radioLUT1);
            this.groupBox1.Controls.Add(this.radioPDM1);
            this.groupBox1.Controls.Add(this.radioUser1);
            this.groupBox1.Controls.Add(this.radioFactory1);
            this.groupBox1.Controls.Add(this.richTextEEBox1);
            this.groupBox1.Location = new System.Drawing.Point(17, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(443, 668);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EEPROM Window 1";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioMainEE);
            this.groupBox5.Controls.Add(this.radOtherEEPROM);
            this.groupBox5.Location = new System.Drawing.Point(280, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(139, 56);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "EEPROM Select";
            // 
            // radioMainEE
            // 
            this.radioMainEE.AutoSize = true;
            this.radioMainEE.Location = new System.Drawing.Point(17, 39);
            this.radioMainEE.Name = "radioMainEE";
            this.radioMainEE.Size = new System.Drawing.Size(97, 17);
            this.radioMainEE.TabIndex = 20;
            this.radioMainEE.TabStop = true;
            this.radioMainEE.Text = "Main EEPROM";
            this.radioMainEE.UseVisualStyleBackColor = true;
            this.radioMainEE.CheckedChanged += new System.EventHandler(this.radioMainEE_CheckedChanged);
            // 
            // radOtherEEPROM
            // 
            this.radOtherEEPROM.AutoSize = true;
            this.radOtherEEPROM.Location = new System.Drawing.Point(17, 19);
            this.radOtherEEPROM.Name = "radOtherEEPROM";
            this.radOtherEEPROM.Size = new System.Drawing.Size(115, 17);
            this.radOtherEEPROM.TabIndex = 15;
            this.radOtherEEPROM.TabStop = true;
            this.radOtherEEPROM.Text = "CCD Brd EEPROM";
            this.radOtherEEPROM.UseVisualStyleBackColor = true;
            this.radOtherEEPROM.CheckedChanged += new System.EventHandler(this.radOtherEEPROM_CheckedChanged);
            // 
            // radioDebugSpace
            // 
            this.radioDebugSpace.AutoSize = true;
            this.radioDebugSpace.Location = new System.Drawing.Point(183, 25);
            this.radioDebugSpace.Name = "radioDebugSpace";
            this.radioDebugSpace.Size = new System.Drawing.Size(91, 17);
            this.radioDebugSpace.TabIndex = 19;
            this.radioDebugSpace.TabStop = true;
            this.radioDebugSpace.Text = "Debug Space";
            this.radioDebugSpace.UseVisualStyleBackColor = true;
            this.radioDebugSpace.CheckedChanged += new System.EventHandler(this.radioDebugSpace_CheckedChanged);
            // 
            // progressBarView
            // 
            this.progressBarView.Location = new System.Drawing.Point(145, 629);
            this.progressBarView.Name = "progressBarView";
            this.progressBarView.Size = new System.Drawing.Size(262, 23);
            this.progressBarView.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Start Add (Hex)";
            // 
            // txtStartAdd1
            // 
            this.txtStartAdd1.Location = new System.Drawing.Point(253, 94);
            this.txtStartAdd1.Name = "txtStartAdd1";
            this.txtStartAdd1.Size = new System.Drawing.Size(54, 20);
            this.txtStartAdd1.TabIndex = 10;
            // 
            // cmdPIO1st
            // 
            this.cmdPIO1st.AutoSize = true;
            this.cmdPIO1st.Location = new System.Drawing.Point(12, 48);
            this.cmdPIO1st.Name = "cmdPIO1st";
            this.cmdPIO1st.Size = new System.Drawing.Size(60, 17);
            this.cmdPIO1st.TabIndex = 17;
            this.cmdPIO1st.TabStop = true;
            this.cmdPIO1st.Text = "PIO 1st";
            this.cmdPIO1st.UseVisualStyleBackColor = true;
            this.cmdPIO1st.CheckedChanged += new System.EventHandler(this.cmdPIO1st_CheckedChanged);
            // 
            // radioSensorData1
            // 
            this.radioSensorData1.AutoSize = true;
            this.radioSensorData1.Location = new System.Drawing.Point(83, 48);
            this.radioSensorData1.Name = "radioSensorData1";
            this.radioSensorData1.Size = new System.Drawing.Size(84, 17);
            this.radioSensorData1.TabIndex = 16;
            this.radioSensorData1.TabStop = true;
            this.radioSensorData1.Text = "Sensor Data";
            this.radioSensorData1.UseVisualStyleBackColor = true;
            this.radioSensorData1.CheckedChanged += new System.EventHandler(this.radioSensorData1_CheckedChanged);
            // 
            // radioPIO2nd1
            // 
            this.radioPIO2nd1.AutoSize = true;
            this.radioPIO2nd1.Location = new System.Drawing.Point(12, 72);
            this.radioPIO2nd1.Name = "radioPIO2nd1";
            this.radioPIO2nd1.Size = new System.Drawing.Size(64, 17);
            this.radioPIO2nd1.TabIndex = 15;
            this.radioPIO2nd1.TabStop = true;
            this.radioPIO2nd1.Text = "PIO 2nd";
            this.radioPIO2nd1.UseVisualStyleBackColor = true;
            this.radioPIO2nd1.CheckedChanged += new System.EventHandler(this.radioPIO2nd1_CheckedChanged);
            // 
            // radioCDC
            // 
            this.radioCDC.AutoSize = true;
            this.radioCDC.Location = new System.Drawing.Point(183, 48);
            this.radioCDC.Name = "radioCDC";
            this.radioCDC.Size = new System.Drawing.Size(47, 17);
            this.radioCDC.TabIndex = 14;
            this.radioCDC.TabStop = true;
            this.radioCDC.Text = "CDC";
            this.radioCDC.UseVisualStyleBackColor = true;
            this.radioCDC.CheckedChanged += new System.EventHandler(this.radioCDC_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(359, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "End Add (Hex)";
            // 
            // txtEndAdd1
            // 
            this.txtEndAdd1.Location = new System.Drawing.Point(362, 94);
            this.txtEndAdd1.Name = "txtEndAdd1";
            this.txtEndAdd1.Size = new System.Drawing.Size(58, 20);
            this.txtEndAdd1.TabIndex = 11;
            // 
            // cmdEE1View
            // 
            this.cmdEE1View.Location = new System.Drawing.Point(61, 629);
            this.cmdEE1View.Name = "cmdEE1View";
            this.cmdEE1View.Size = new System.Drawing.Size(69, 23);
            this.cmdEE1View.TabIndex = 9;
            this.cmdEE1View.Text = "View";
            this.cmdEE1View.UseVisualStyleBackColor = true;
            this.cmdEE1View.Click += new System.EventHandler(this.cmdEE1View_Click);
            // 
            // radioCLPara1
            // 
            this.radioCLPara1.AutoSize = true;
            this.radioCLPara1.Location = new System.Drawing.Point(83, 25);
            this.radioCLPara1.Name = "radioCLPara1";
            this.radioCLPara1.Size = new System.Drawing.Size(94, 17);
            this.radioCLPara1.TabIndex = 8;
            this.radioCLPara1.TabStop = true;
            this.radioCLPara1.Text = "CL Parameters";
            this.radioCLPara1.UseVisualStyleBackColor = true;
            this.radioCLPara1.CheckedChanged += new System.EventHandler(this.radioCLPara1_CheckedChanged);
            // 
            // radioUserText1
            // 
            this.radioUserText1.AutoSize = true;
            this.radioUserText1.Location = new System.Drawing.Point(83, 94);
            this.radioUserText1.Name = "radioUserText1";
            this.radioUserText1.Size = new System.Drawing.Size(71, 17);
            this.radioUserText1.TabIndex = 7;
            this.radioUserText1.TabStop = true;
            this.radioUserText1.Text = "User Text";
            this.radioUserText1.UseVisualStyleBackColor = true;
            this.radioUserText1.CheckedChanged += new System.EventHandler(this.radioUserText1_CheckedChanged);
            // 
            // radioManufacture1
            // 
            this.radioManufacture1.AutoSize = true;
            this.radioManufacture1.Location = new System.Drawing.Point(83, 71);
            this.radioManufacture1.Name = "radioManufacture1";
            this.radioManufacture1.Size = new System.Drawing.Size(85, 17);
            this.radioManufacture1.TabIndex = 6;
            this.radioManufacture1.TabStop = true;
            this.radioManufacture1.Text = "Manufacture";
            this.radioManufacture1.UseVisualStyleBackColor = true;
            this.radioManufacture1.CheckedChanged += new System.EventHandler(this.radioManufacture1_CheckedChanged);
            // 
            // radioLUT1
            // 
            this.radioLUT1.AutoSize = true;
            this.radioLUT1.Location = new System.Drawing.Point(184, 94);
            this.radioLUT1.Name = "radioLUT1";
            this.radioLUT1.Size = new System.Drawing.Size(46, 17);
            this.radioLUT1.TabIndex = 4;
            this.radioLUT1.TabStop = true;
            this.radioLUT1.Text = "LUT";
            this.radioLUT1.UseVisualStyleBackColor = true;
            this.radioLUT1.CheckedChanged += new System.EventHandler(this.radioLUT1_CheckedChanged);
            // 
            // radioPDM1
            // 
            this.radioPDM1.AutoSize = true;
            this.radioPDM1.Location = new System.Drawing.Point(183, 72);
            this.radioPDM1.Name = "radioPDM1";
            this.radioPDM1.Size = new System.Drawing.Size(49, 17);
            this.radioPDM1.TabIndex = 3;
            this.radioPDM1.TabStop = true;
            this.radioPDM1.Text = "PDM";
            this.radioPDM1.UseVisualStyleBackColor = true;
            this.radioPDM1.CheckedChanged += new System.EventHandler(this.radioPDM1_CheckedChanged);
            // 
            // radioUser1
            // 
            this.radioUser1.AutoSize = true;
            this.radioUser1.Location = new System.Drawing.Point(12, 94);
            this.radioUser1.Name = "radioUser1";
            this.radioUser1.Size = new System.Drawing.Size(59, 17);
            this.radioUser1.TabIndex = 2;
            this.radioUser1.TabStop = true;
            this.radioUser1.Text = "User 0 ";
            this.radioUser1.UseVisualStyleBackColor = true;
            this.radioUser1.CheckedChanged += new System.EventHandler(this.radioUser1_CheckedChanged);
            // 
            // radioFactory1
            // 
            this.radioFactory1.AutoSize = true;
            this.radioFactory1.Location = new System.Drawing.Point(12, 25);
            this.radioFactory1.Name = "radioFactory1";
            this.radioFactory1.Size = new System.Drawing.Size(60, 17);
            this.radioFactory1.TabIndex = 1;
            this.radioFactory1.TabStop = true;
            this.radioFactory1.Text = "Factory";
            this.radioFactory1.UseVisualStyleBackColor = true;
            this.radioFactory1.CheckedChanged += new System.EventHandler(this.radioFactory1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmdClear);
            this.groupBox2.Controls.Add(this.cmdCopy);
            this.groupBox2.Controls.Add(this.richTextEEBox2);
            this.groupBox2.Location = new System.Drawing.Point(466, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(433, 668);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "EEPROM Window 2";
            // 
            // cmdClear
            // 
            this.cmdClear.Location = new System.Drawing.Point(120, 629);
            this.cmdClear.Name = "cmdClear";
            this.cmdClear.Size = new System.Drawing.Size(69, 23);
            this.cmdClear.TabIndex = 11;
            this.cmdClear.Text = "Clear";
            this.cmdClear.UseVisualStyleBackColor = true;
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click);
            // 
            // cmdCopy
            // 
            this.cmdCopy.Location = new System.Drawing.Point(30, 629);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Size = new System.Drawing.Size(69, 23);
            this.cmdCopy.TabIndex = 10;
            this.cmdCopy.Text = "Copy";
            this.cmdCopy.UseVisualStyleBackColor = true;
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // richTextEEBox2
            // 
            this.richTextEEBox2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextEEBox2.Location = new System.Drawing.Point(17, 121);
            this.richTextEEBox2.Name = "richTextEEBox2";
            this.richTextEEBox2.Size = new System.Drawing.Size(396, 502);
            this.richTextEEBox2.TabIndex = 0;
            this.richTextEEBox2.Text = "";
            this.richTextEEBox2.TextChanged += new System.EventHandler(this.richTextEEBox2_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radWord);
            this.groupBox3.Controls.Add(this.radByte);
            this.groupBox3.Controls.Add(this.cmdWrite);
            this.groupBox3.Controls.Add(this.cmdRead);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txtData);
            this.groupBox3.Controls.Add(this.txtAdd);
            this.groupBox3.Location = new System.Drawing.Point(22, 689);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(713, 69);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Read and Write EEPROM";
            // 
            // radWord
            // 
            this.radWord.AutoSize = true;
            this.radWord.Location = new System.Drawing.Point(517, 39);
            this.radWord.Name = "radWord";
            this.radWord.Size = new System.Drawing.Size(51, 17);
            this.radWord.TabIndex = 14;
            this.radWord.TabStop = true;
            this.radWord.Text = "Word";
            this.radWord.UseVisualStyleBackColor = true;
            // 
            // radByte
            // 
            this.radByte.AutoSize = true;
            this.radByte.Location = new System.Drawing.Point(517, 16);
            this.radByte.Name = "radByte";
            this.radByte.Size = new System.Drawing.Size(46, 17);
            this.radByte.TabIndex = 13;
            this.radByte.TabStop = true;
            this.radByte.Text = "Byte";
            this.radByte.UseVisualStyleBackColor = true;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(392, 16);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(69, 23);
            this.cmdWrite.TabIndex = 12;
            this.cmdWrite.Text = "Write";
            this.cmdWrite.UseVisualStyleBackColor = true;
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(302, 16);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(69, 23);
            this.cmdRead.TabIndex = 11;
            this.cmdRead.Text = "Read";
            this.cmdRead.UseVisualStyleBackColor = true;
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(152, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Data (HEX)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Add (HEX)";
            // 
            // txtData
            // 
            this.txtData.Location = new System.Drawing.Point(219, 19);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(48, 20);
            this.txtData.TabIndex = 1;
            // 
            // txtAdd
            // 
            this.txtAdd.Location = new System.Drawing.Point(91, 19);
            this.txtAdd.Name = "txtAdd";
            this.txtAdd.Size = new System.Drawing.Size(48, 20);
            this.txtAdd.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.labelBaudStatus);
            this.groupBox4.Controls.Add(this.progressBarErase);
            this.groupBox4.Controls.Add(this.cmdEntireEEPORM);
            this.groupBox4.Controls.Add(this.cmdChunk);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(27, 770);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(707, 106);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Erase Chunks of EEPROM";
            // 
            // labelBaudStatus
            // 
            this.labelBaudStatus.AutoSize = true;
            this.labelBaudStatus.Location = new System.Drawing.Point(587, 82);
            this.labelBaudStatus.Name = "labelBaudStatus";
            this.labelBaudStatus.Size = new System.Drawing.Size(32, 13);
            this.labelBaudStatus.TabIndex = 4;
            this.labelBaudStatus.Text = "Baud";
            // 
            // progressBarErase
            // 
            this.progressBarErase.Location = new System.Drawing.Point(250, 44);
            this.progressBarErase.Name = "progressBarErase";
            this.progressBarErase.Size = new System.Drawing.Size(297, 20);
            this.progressBarErase.TabIndex = 3;
            // 
            // cmdEntireEEPORM
            // 
            this.cmdEntireEEPORM.Location = new System.Drawing.Point(576, 44);
            this.cmdEntireEEPORM.Name = "cmdEntireEEPORM";
            this.cmdEntireEEPORM.Size = new System.Drawing.Size(111, 24);
            this.cmdEntireEEPORM.TabIndex = 2;
            this.cmdEntireEEPORM.Text = "Erase (entire)";
            this.cmdEntireEEPORM.UseVisualStyleBackColor = true;
            this.cmdEntireEEPORM.Click += new System.EventHandler(this.cmdEntireEEPORM_Click);
            // 
            // cmdChunk
            // 
            this.cmdChunk.Location = new System.Drawing.Point(97, 44);
            this.cmdChunk.Name = "cmdChunk";
            this.cmdChunk.Size = new System.Drawing.Size(111, 24);
            this.cmdChunk.TabIndex = 1;
            this.cmdChunk.Text = "Erase (start-end)";
            this.cmdChunk.UseVisualStyleBackColor = true;
            this.cmdChunk.Click += new System.EventHandler(this.cmdChunk_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(60, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(407, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Warning, Erasing blocks of EEPROM space may result in your camera not funtioning.";
            // 
            // frmEEPROM_TG6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 763);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmEEPROM_TG6";
            this.Text = "EEPROM Tables ";
            this.Load += new System.EventHandler(this.frmEEPROM_TG6_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox richTextEEBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button cmdEE1View;
        private System.Windows.Forms.RadioButton radioCLPara1;
        private System.Windows.Forms.RadioButton radioUserText1;
        private System.Windows.Forms.RadioButton radioManufacture1;
        private System.Windows.Forms.RadioButton radioLUT1;
        private System.Windows.Forms.RadioButton radioPDM1;
        private System.Windows.Forms.RadioButton radioUser1;
        private System.Windows.Forms.RadioButton radioFactory1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox richTextEEBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEndAdd1;
        private System.Windows.Forms.TextBox txtStartAdd1;
        private System.Windows.Forms.RadioButton radioCDC;
        private System.Windows.Forms.RadioButton radioPIO2nd1;
        private System.Windows.Forms.RadioButton radioSensorData1;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.Button cmdClear;
        private System.Windows.Forms.RadioButton cmdPIO1st;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtData;
        private System.Windows.Forms.TextBox txtAdd;
        private System.Windows.Forms.RadioButton radWord;
        private System.Windows.Forms.RadioButton radByte;
        private System.Windows.Forms.Button cmdWrite;
        private System.Windows.Forms.Button cmdRead;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button cmdEntireEEPORM;
        private System.Windows.Forms.Button cmdChunk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ProgressBar progressBarErase;
        private System.Windows.Forms.ProgressBar progressBarView;
        private System.Windows.Forms.RadioButton radioDebugSpace;
        private System.Windows.Forms.Label labelBaudStatus;
        private System.Windows.Forms.RadioButton radOtherEEPROM;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioMainEE;
    }
}

namespace CameraControlApp
{
    partial class frmRecceModeStatus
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtModeReg1 = new System.Windows.Forms.TextBox();
            this.chkMode1_15 = new System.Windows.Forms.CheckBox();
            this.chkMode1_14 = new System.Windows.Forms.CheckBox();
            this.chkMode1_13 = new System.Windows.Forms.CheckBox();
            this.chkMode1_12 = new System.Windows.Forms.CheckBox();
            this.chkMode1_11 = new System.Windows.Forms.CheckBox();
            this.chkMode1_10 = new System.Windows.Forms.CheckBox();
            this.chkMode1_9 = new System.Windows.Forms.CheckBox();
            this.chkMode1_8 = new System.Windows.Forms.CheckBox();
            this.chkMode1_7 = new System.Windows.Forms.CheckBox();
            this.chkMode1_6 = new System.Windows.Forms.CheckBox();
            this.chkMode1_5 = new System.Windows.Forms.CheckBox();
            this.chkMode1_4 = new System.Windows.Forms.CheckBox();
            this.chkMode1_3 = new System.Windows.Forms.CheckBox();
            this.chkMode1_2 = new System.Windows.Forms.CheckBox();
            this.chkMode1_1 = new System.Windows.Forms.CheckBox();
            this.chkMode1_0 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtModeReg2 = new System.Windows.Forms.TextBox();
            this.chkMode2_15 = new System.Windows.Forms.CheckBox();
            this.chkMode2_14 = new System.Windows.Forms.CheckBox();
            this.chkMode2_13 = new System.Windows.Forms.CheckBox();
            this.chkMode2_12 = new System.Windows.Forms.CheckBox();
            this.chkMode2_11 = new System.Windows.Forms.CheckBox();
            this.chkMode2_10 = new System.Windows.Forms.CheckBox();
            this.chkMode2_9 = new System.Windows.Forms.CheckBox();
            this.chkMode2_8 = new System.Windows.Forms.CheckBox();
            this.chkMode2_7 = new System.Windows.Forms.CheckBox();
            this.chkMode2_6 = new System.Windows.Forms.CheckBox();
            this.chkMode2_5 = new System.Windows.Forms.CheckBox();
            this.chkMode2_4 = new System.Windows.Forms.CheckBox();
            this.chkMode2_3 = new System.Windows.Forms.CheckBox();
            this.chkMode2_2 = new System.Windows.Forms.CheckBox();
            this.chkMode2_1 = new System.Windows.Forms.CheckBox();
            this.chkMode2_0 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtStatusReg1 = new System.Windows.Forms.TextBox();
            this.chkStatus1_15 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus1_0 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtStatusReg2 = new System.Windows.Forms.TextBox();
            this.chkStatus2_15 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_0 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtModeReg1);
            this.groupBox1.Controls.Add(this.chkMode1_15);
            this.groupBox1.Controls.Add(this.chkMode1_14);
            this.groupBox1.Controls.Add(this.chkMode1_13);
            this.groupBox1.Controls.Add(this.chkMode1_12);
            this.groupBox1.Controls.Add(this.chkMode1_11);
            this.groupBox1.Controls.Add(this.chkMode1_10);
            this.groupBox1.Controls.Add(this.chkMode1_9);
            this.groupBox1.Controls.Add(this.chkMode1_8);
            this.groupBox1.Controls.Add(this.chkMode1_7);
            this.groupBox1.Controls.Add(this.chkMode1_6);
            this.groupBox1.Controls.Add(this.chkMode1_5);
            this.groupBox1.Controls.Add(this.chkMode1_4);
            this.groupBox1.Controls.Add(this.chkMode1_3);
            this.groupBox1.Controls.Add(this.chkMode1_2);
            this.groupBox1.Controls.Add(this.chkMode1_1);
            this.groupBox1.Controls.Add(this.chkMode1_0);
            this.groupBox1.Location = new System.Drawing.Point(19, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(155, 302);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mode Register #1";
            // 
            // txtModeReg1
            // 
            this.txtModeReg1.Location = new System.Drawing.Point(7, 276);
            this.txtModeReg1.Name = "txtModeReg1";
            this.txtModeReg1.Size = new System.Drawing.Size(54, 20);
            this.txtModeReg1.TabIndex = 16;
            // 
            // chkMode1_15
            // 
            this.chkMode1_15.AutoSize = true;
            this.chkMode1_15.Location = new System.Drawing.Point(7, 249);
            this.chkMode1_15.Name = "chkMode1_15";
            this.chkMode1_15.Size = new System.Drawing.Size(101, 17);
            this.chkMode1_15.TabIndex = 15;
            this.chkMode1_15.Text = "Trigger Mode(0)";
            this.chkMode1_15.UseVisualStyleBackColor = true;
            // 
            // chkMode1_14
            // 
            this.chkMode1_14.AutoSize = true;
            this.chkMode1_14.Location = new System.Drawing.Point(7, 235);
            this.chkMode1_14.Name = "chkMode1_14";
            this.chkMode1_14.Size = new System.Drawing.Size(95, 17);
            this.chkMode1_14.TabIndex = 14;
            this.chkMode1_14.Text = "Window Mode";
            this.chkMode1_14.UseVisualStyleBackColor = true;
            // 
            // chkMode1_13
            // 
            this.chkMode1_13.AutoSize = true;
            this.chkMode1_13.Location = new System.Drawing.Point(7, 220);
            this.chkMode1_13.Name = "chkMode1_13";
            this.chkMode1_13.Size = new System.Drawing.Size(91, 17);
            this.chkMode1_13.TabIndex = 13;
            this.chkMode1_13.Text = "Binning Mode";
            this.chkMode1_13.UseVisualStyleBackColor = true;
            // 
            // chkMode1_12
            // 
            this.chkMode1_12.AutoSize = true;
            this.chkMode1_12.Location = new System.Drawing.Point(7, 205);
            this.chkMode1_12.Name = "chkMode1_12";
            this.chkMode1_12.Size = new System.Drawing.Size(100, 17);
            this.chkMode1_12.TabIndex = 12;
            this.chkMode1_12.Text = "Free Run Mode";
            this.chkMode1_12.UseVisualStyleBackColor = true;
            // 
            // chkMode1_11
            // 
            this.chkMode1_11.AutoSize = true;
            this.chkMode1_11.Location = new System.Drawing.Point(7, 190);
            this.chkMode1_11.Name = "chkMode1_11";
            this.chkMode1_11.Size = new System.Drawing.Size(82, 17);
            this.chkMode1_11.TabIndex = 11;
            this.chkMode1_11.Text = "AE Enabled";
            this.chkMode1_11.UseVisualStyleBackColor = true;
            // 
            // chkMode1_10
            // 
            this.chkMode1_10.AutoSize = true;
            this.chkMode1_10.Location = new System.Drawing.Point(7, 176);
            this.chkMode1_10.Name = "chkMode1_10";
            this.chkMode1_10.Size = new System.Drawing.Size(96, 17);
            this.chkMode1_10.TabIndex = 10;
            this.chkMode1_10.Text = "LUT's Enabled";
            this.chkMode1_10.UseVisualStyleBackColor = true;
            // 
            // chkMode1_9
            // 
            this.chkMode1_9.AutoSize = true;
            this.chkMode1_9.Location = new System.Drawing.Point(7, 161);
            this.chkMode1_9.Name = "chkMode1_9";
            this.chkMode1_9.Size = new System.Drawing.Size(53, 17);
            this.chkMode1_9.TabIndex = 9;
            this.chkMode1_9.Text = "LUT1";
            this.chkMode1_9.UseVisualStyleBackColor = true;
            // 
            // chkMode1_8
            // 
            this.chkMode1_8.AutoSize = true;
            this.chkMode1_8.Location = new System.Drawing.Point(7, 146);
            this.chkMode1_8.Name = "chkMode1_8";
            this.chkMode1_8.Size = new System.Drawing.Size(53, 17);
            this.chkMode1_8.TabIndex = 8;
            this.chkMode1_8.Text = "LUT2";
            this.chkMode1_8.UseVisualStyleBackColor = true;
            // 
            // chkMode1_7
            // 
            this.chkMode1_7.AutoSize = true;
            this.chkMode1_7.Location = new System.Drawing.Point(7, 123);
            this.chkMode1_7.Name = "chkMode1_7";
            this.chkMode1_7.Size = new System.Drawing.Size(53, 17);
            this.chkMode1_7.TabIndex = 7;
            this.chkMode1_7.Text = "LUT3";
            this.chkMode1_7.UseVisualStyleBackColor = true;
            // 
            // chkMode1_6
            // 
            this.chkMode1_6.AutoSize = true;
            this.chkMode1_6.Location = new System.Drawing.Point(7, 109);
            this.chkMode1_6.Name = "chkMode1_6";
            this.chkMode1_6.Size = new System.Drawing.Size(53, 17);
            this.chkMode1_6.TabIndex = 6;
            this.chkMode1_6.Text = "LUT4";
            this.chkMode1_6.UseVisualStyleBackColor = true;
            // 
            // chkMode1_5
            // 
            this.chkMode1_5.AutoSize = true;
            this.chkMode1_5.Location = new System.Drawing.Point(7, 94);
            this.chkMode1_5.Name = "chkMode1_5";
            this.chkMode1_5.Size = new System.Drawing.Size(52, 17);
            this.chkMode1_5.TabIndex = 5;
            this.chkMode1_5.Text = "IBIT1";
            this.chkMode1_5.UseVisualStyleBackColor = true;
            // 
            // chkMode1_4
            // 
            this.chkMode1_4.AutoSize = true;
            this.chkMode1_4.Location = new System.Drawing.Point(7, 79);
            this.chkMode1_4.Name = "chkMode1_4";
            this.chkMode1_4.Size = new System.Drawing.Size(52, 17);
            this.chkMode1_4.TabIndex = 4;
            this.chkMode1_4.Text = "IBIT2";
            this.chkMode1_4.UseVisualStyleBackColor = true;
            // 
            // chkMode1_3
            // 
            this.chkMode1_3.AutoSize = true;
            this.chkMode1_3.Location = new System.Drawing.Point(7, 64);
            this.chkMode1_3.Name = "chkMode1_3";
            this.chkMode1_3.Size = new System.Drawing.Size(52, 17);
            this.chkMode1_3.TabIndex = 3;
            this.chkMode1_3.Text = "IBIT3";
            this.chkMode1_3.UseVisualStyleBackColor = true;
            // 
            // chkMode1_2
            // 
            this.chkMode1_2.AutoSize = true;
            this.chkMode1_2.Location = new System.Drawing.Point(7, 50);
            this.chkMode1_2.Name = "chkMode1_2";
            this.chkMode1_2.Size = new System.Drawing.Size(129, 17);
            this.chkMode1_2.TabIndex = 2;
            this.chkMode1_2.Text = "Test Patttern Enabled";
            this.chkMode1_2.UseVisualStyleBackColor = true;
            // 
            // chkMode1_1
            // 
            this.chkMode1_1.AutoSize = true;
            this.chkMode1_1.Location = new System.Drawing.Point(7, 35);
            this.chkMode1_1.Name = "chkMode1_1";
            this.chkMode1_1.Size = new System.Drawing.Size(128, 17);
            this.chkMode1_1.TabIndex = 1;
            this.chkMode1_1.Text = "AE in Exposure Mode";
            this.chkMode1_1.UseVisualStyleBackColor = true;
            // 
            // chkMode1_0
            // 
            this.chkMode1_0.AutoSize = true;
            this.chkMode1_0.Location = new System.Drawing.Point(7, 20);
            this.chkMode1_0.Name = "chkMode1_0";
            this.chkMode1_0.Size = new System.Drawing.Size(141, 17);
            this.chkMode1_0.TabIndex = 0;
            this.chkMode1_0.Text = "Tap Match Enabled (15)";
            this.chkMode1_0.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtModeReg2);
            this.groupBox2.Controls.Add(this.chkMode2_15);
            this.groupBox2.Controls.Add(this.chkMode2_14);
            this.groupBox2.Controls.Add(this.chkMode2_13);
            this.groupBox2.Controls.Add(this.chkMode2_12);
            this.groupBox2.Controls.Add(this.chkMode2_11);
            this.groupBox2.Controls.Add(this.chkMode2_10);
            this.groupBox2.Controls.Add(this.chkMode2_9);
            this.groupBox2.Controls.Add(this.chkMode2_8);
            this.groupBox2.Controls.Add(this.chkMode2_7);
            this.groupBox2.Controls.Add(this.chkMode2_6);
            this.groupBox2.Controls.Add(this.chkMode2_5);
            this.groupBox2.Controls.Add(this.chkMode2_4);
            this.groupBox2.Controls.Add(this.chkMode2_3);
            this.groupBox2.Controls.Add(this.chkMode2_2);
            this.groupBox2.Controls.Add(this.chkMode2_1);
            this.groupBox2.Controls.Add(this.chkMode2_0);
            this.groupBox2.Location = new System.Drawing.Point(180, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(155, 300);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode Register #2";
            // 
            // txtModeReg2
            // 
            this.txtModeReg2.Location = new System.Drawing.Point(6, 276);
            this.txtModeReg2.Name = "txtModeReg2";
            this.txtModeReg2.Size = new System.Drawing.Size(54, 20);
            this.txtModeReg2.TabIndex = 17;
            // 
            // chkMode2_15
            // 
            this.chkMode2_15.AutoSize = true;
            this.chkMode2_15.Location = new System.Drawing.Point(7, 249);
            this.chkMode2_15.Name = "chkMode2_15";
            this.chkMode2_15.Size = new System.Drawing.Size(97, 17);
            this.chkMode2_15.TabIndex = 15;
            this.chkMode2_15.Text = "PBIT Complete";
            this.chkMode2_15.UseVisualStyleBackColor = true;
            // 
            // chkMode2_14
            // 
            this.chkMode2_14.AutoSize = true;
            this.chkMode2_14.Location = new System.Drawing.Point(7, 235);
            this.chkMode2_14.Name = "chkMode2_14";
            this.chkMode2_14.Size = new System.Drawing.Size(134, 17);
            this.chkMode2_14.TabIndex = 14;
            this.chkMode2_14.Text = "Pixel Defect Correction";
            this.chkMode2_14.UseVisualStyleBackColor = true;
            // 
            // chkMode2_13
            // 
            this.chkMode2_13.AutoSize = true;
            this.chkMode2_13.Location = new System.Drawing.Point(7, 220);
            this.chkMode2_13.Name = "chkMode2_13";
            this.chkMode2_13.Size = new System.Drawing.Size(134, 17);
            this.chkMode2_13.TabIndex = 13;
            this.chkMode2_13.Text = "Horizontal Flip Enabled";
            this.chkMode2_13.UseVisualStyleBackColor = true;
            // 
            // chkMode2_12
            // 
            this.chkMode2_12.AutoSize = true;
            this.chkMode2_12.Location = new System.Drawing.Point(7, 205);
            this.chkMode2_12.Name = "chkMode2_12";
            this.chkMode2_12.Size = new System.Drawing.Size(122, 17);
            this.chkMode2_12.TabIndex = 12;
            this.chkMode2_12.Text = "Vertical Flip Enabled";
            this.chkMode2_12.UseVisualStyleBackColor = true;
            // 
            // chkMode2_11
            // 
            this.chkMode2_11.AutoSize = true;
            this.chkMode2_11.Location = new System.Drawing.Point(7, 190);
            this.chkMode2_11.Name = "chkMode2_11";
            this.chkMode2_11.Size = new System.Drawing.Size(88, 17);
            this.chkMode2_11.TabIndex = 11;
            this.chkMode2_11.Text = "12-Bit Output";
            this.chkMode2_11.UseVisualStyleBackColor = true;
            // 
            // chkMode2_10
            // 
            this.chkMode2_10.AutoSize = true;
            this.chkMode2_10.Location = new System.Drawing.Point(7, 176);
            this.chkMode2_10.Name = "chkMode2_10";
            this.chkMode2_10.Size = new System.Drawing.Size(82, 17);
            this.chkMode2_10.TabIndex = 10;
            this.chkMode2_10.Text = "8-Bit Output";
            this.chkMode2_10.UseVisualStyleBackColor = true;
            // 
            // chkMode2_9
            // 
            this.chkMode2_9.AutoSize = true;
            this.chkMode2_9.Location = new System.Drawing.Point(7, 161);
            this.chkMode2_9.Name = "chkMode2_9";
            this.chkMode2_9.Size = new System.Drawing.Size(103, 17);
            this.chkMode2_9.TabIndex = 9;
            this.chkMode2_9.Text = "Bottom 8 Output";
            this.chkMode2_9.UseVisualStyleBackColor = true;
            // 
            // chkMode2_8
            // 
            this.chkMode2_8.AutoSize = true;
            this.chkMode2_8.Location = new System.Drawing.Point(7, 146);
            this.chkMode2_8.Name = "chkMode2_8";
            this.chkMode2_8.Size = new System.Drawing.Size(85, 17);
            this.chkMode2_8.TabIndex = 8;
            this.chkMode2_8.Text = "AE Open Iris";
            this.chkMode2_8.UseVisualStyleBackColor = true;
            // 
            // chkMode2_7
            // 
            this.chkMode2_7.AutoSize = true;
            this.chkMode2_7.Location = new System.Drawing.Point(7, 123);
            this.chkMode2_7.Name = "chkMode2_7";
            this.chkMode2_7.Size = new System.Drawing.Size(85, 17);
            this.chkMode2_7.TabIndex = 7;
            this.chkMode2_7.Text = "AE Close Iris";
            this.chkMode2_7.UseVisualStyleBackColor = true;
            // 
            // chkMode2_6
            // 
            this.chkMode2_6.AutoSize = true;
            this.chkMode2_6.Location = new System.Drawing.Point(7, 109);
            this.chkMode2_6.Name = "chkMode2_6";
            this.chkMode2_6.Size = new System.Drawing.Size(102, 17);
            this.chkMode2_6.TabIndex = 6;
            this.chkMode2_6.Text = "AE in Hysteresis";
            this.chkMode2_6.UseVisualStyleBackColor = true;
            // 
            // chkMode2_5
            // 
            this.chkMode2_5.AutoSize = true;
            this.chkMode2_5.Location = new System.Drawing.Point(7, 94);
            this.chkMode2_5.Name = "chkMode2_5";
            this.chkMode2_5.Size = new System.Drawing.Size(118, 17);
            this.chkMode2_5.TabIndex = 5;
            this.chkMode2_5.Text = "Status LEDs Muted";
            this.chkMode2_5.UseVisualStyleBackColor = true;
            // 
            // chkMode2_4
            // 
            this.chkMode2_4.AutoSize = true;
            this.chkMode2_4.Location = new System.Drawing.Point(7, 79);
            this.chkMode2_4.Name = "chkMode2_4";
            this.chkMode2_4.Size = new System.Drawing.Size(108, 17);
            this.chkMode2_4.TabIndex = 4;
            this.chkMode2_4.Text = "Histo Eq Enabled";
            this.chkMode2_4.UseVisualStyleBackColor = true;
            // 
            // chkMode2_3
            // 
            this.chkMode2_3.AutoSize = true;
            this.chkMode2_3.Location = new System.Drawing.Point(7, 64);
            this.chkMode2_3.Name = "chkMode2_3";
            this.chkMode2_3.Size = new System.Drawing.Size(124, 17);
            this.chkMode2_3.TabIndex = 3;
            this.chkMode2_3.Text = "Metered AE Enabled";
            this.chkMode2_3.UseVisualStyleBackColor = true;
            // 
            // chkMode2_2
            // 
            this.chkMode2_2.AutoSize = true;
            this.chkMode2_2.Location = new System.Drawing.Point(7, 50);
            this.chkMode2_2.Name = "chkMode2_2";
            this.chkMode2_2.Size = new System.Drawing.Size(144, 17);
            this.chkMode2_2.TabIndex = 2;
            this.chkMode2_2.Text = "CameraLink Out Enabled";
            this.chkMode2_2.UseVisualStyleBackColor = true;
            // 
            // chkMode2_1
            // 
            this.chkMode2_1.AutoSize = true;
            this.chkMode2_1.Location = new System.Drawing.Point(7, 35);
            this.chkMode2_1.Name = "chkMode2_1";
            this.chkMode2_1.Size = new System.Drawing.Size(110, 17);
            this.chkMode2_1.TabIndex = 1;
            this.chkMode2_1.Text = "Histo EQ Enabled";
            this.chkMode2_1.UseVisualStyleBackColor = true;
            // 
            // chkMode2_0
            // 
            this.chkMode2_0.AutoSize = true;
            this.chkMode2_0.Location = new System.Drawing.Point(7, 20);
            this.chkMode2_0.Name = "chkMode2_0";
            this.chkMode2_0.Size = new System.Drawing.Size(126, 17);
            this.chkMode2_0.TabIndex = 0;
            this.chkMode2_0.Text = "AE Mode - Histo Bins";
            this.chkMode2_0.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtStatusReg1);
            this.groupBox3.Controls.Add(this.chkStatus1_15);
            this.groupBox3.Controls.Add(this.chkStatus1_14);
            this.groupBox3.Controls.Add(this.chkStatus1_13);
            this.groupBox3.Controls.Add(this.chkStatus1_12);
            this.groupBox3.Controls.Add(this.chkStatus1_11);
            this.groupBox3.Controls.Add(this.chkStatus1_10);
            this.groupBox3.Controls.Add(this.chkStatus1_9);
            this.groupBox3.Controls.Add(this.chkStatus1_8);
            this.groupBox3.Controls.Add(this.chkStatus1_7);
            this.groupBox3.Controls.Add(this.chkStatus1_6);
            this.groupBox3.Controls.Add(this.chkStatus1_5);
            this.groupBox3.Controls.Add(this.chkStatus1_4);
            this.groupBox3.Controls.Add(this.chkStatus1_3);
            this.groupBox3.Controls.Add(this.chkStatus1_2);
            this.groupBox3.Controls.Add(this.chkStatus1_1);
            this.groupBox3.Controls.Add(this.chkStatus1_0);
            this.groupBox3.Location = new System.Drawing.Point(341, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(155, 300);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Status Register #1";
            // 
            // txtStatusReg1
            // 
            this.txtStatusReg1.Location = new System.Drawing.Point(7, 276);
            this.txtStatusReg1.Name = "txtStatusReg1";
            this.txtStatusReg1.Size = new System.Drawing.Size(54, 20);
            this.txtStatusReg1.TabIndex = 17;
            // 
            // chkStatus1_15
            // 
            this.chkStatus1_15.AutoSize = true;
            this.chkStatus1_15.Location = new System.Drawing.Point(7, 249);
            this.chkStatus1_15.Name = "chkStatus1_15";
            this.chkStatus1_15.Size = new System.Drawing.Size(99, 17);
            this.chkStatus1_15.TabIndex = 15;
            this.chkStatus1_15.Text = "TG R/W Failed";
            this.chkStatus1_15.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_14
            // 
            this.chkStatus1_14.AutoSize = true;
            this.chkStatus1_14.Location = new System.Drawing.Point(7, 235);
            this.chkStatus1_14.Name = "chkStatus1_14";
            this.chkStatus1_14.Size = new System.Drawing.Size(112, 17);
            this.chkStatus1_14.TabIndex = 14;
            this.chkStatus1_14.Text = "EEPROM 1 Failed";
            this.chkStatus1_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_13
            // 
            this.chkStatus1_13.AutoSize = true;
            this.chkStatus1_13.Location = new System.Drawing.Point(7, 220);
            this.chkStatus1_13.Name = "chkStatus1_13";
            this.chkStatus1_13.Size = new System.Drawing.Size(112, 17);
            this.chkStatus1_13.TabIndex = 13;
            this.chkStatus1_13.Text = "EEPROM 2 Failed";
            this.chkStatus1_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_12
            // 
            this.chkStatus1_12.AutoSize = true;
            this.chkStatus1_12.Location = new System.Drawing.Point(7, 205);
            this.chkStatus1_12.Name = "chkStatus1_12";
            this.chkStatus1_12.Size = new System.Drawing.Size(93, 17);
            this.chkStatus1_12.TabIndex = 12;
            this.chkStatus1_12.Text = "WDT Timeout";
            this.chkStatus1_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_11
            // 
            this.chkStatus1_11.AutoSize = true;
            this.chkStatus1_11.Location = new System.Drawing.Point(7, 190);
            this.chkStatus1_11.Name = "chkStatus1_11";
            this.chkStatus1_11.Size = new System.Drawing.Size(106, 17);
            this.chkStatus1_11.TabIndex = 11;
            this.chkStatus1_11.Text = "EPROM Timeout";
            this.chkStatus1_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_10
            // 
            this.chkStatus1_10.AutoSize = true;
            this.chkStatus1_10.Location = new System.Drawing.Point(7, 176);
            this.chkStatus1_10.Name = "chkStatus1_10";
            this.chkStatus1_10.Size = new System.Drawing.Size(143, 17);
            this.chkStatus1_10.TabIndex = 10;
            this.chkStatus1_10.Text = "FPGA Prog Low Timeout";
            this.chkStatus1_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_9
            // 
            this.chkStatus1_9.AutoSize = true;
            this.chkStatus1_9.Location = new System.Drawing.Point(7, 161);
            this.chkStatus1_9.Name = "chkStatus1_9";
            this.chkStatus1_9.Size = new System.Drawing.Size(145, 17);
            this.chkStatus1_9.TabIndex = 9;
            this.chkStatus1_9.Text = "FPGA Prog High Timeout";
            this.chkStatus1_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_8
            // 
            this.chkStatus1_8.AutoSize = true;
            this.chkStatus1_8.Location = new System.Drawing.Point(7, 146);
            this.chkStatus1_8.Name = "chkStatus1_8";
            this.chkStatus1_8.Size = new System.Drawing.Size(132, 17);
            this.chkStatus1_8.TabIndex = 8;
            this.chkStatus1_8.Text = "State Change Timeout";
            this.chkStatus1_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_7
            // 
            this.chkStatus1_7.AutoSize = true;
            this.chkStatus1_7.Location = new System.Drawing.Point(7, 123);
            this.chkStatus1_7.Name = "chkStatus1_7";
            this.chkStatus1_7.Size = new System.Drawing.Size(118, 17);
            this.chkStatus1_7.TabIndex = 7;
            this.chkStatus1_7.Text = "Micro ADC Timeout";
            this.chkStatus1_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_6
            // 
            this.chkStatus1_6.AutoSize = true;
            this.chkStatus1_6.Location = new System.Drawing.Point(7, 109);
            this.chkStatus1_6.Name = "chkStatus1_6";
            this.chkStatus1_6.Size = new System.Drawing.Size(132, 17);
            this.chkStatus1_6.TabIndex = 6;
            this.chkStatus1_6.Text = "UART0 Read Timeout";
            this.chkStatus1_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_5
            // 
            this.chkStatus1_5.AutoSize = true;
            this.chkStatus1_5.Location = new System.Drawing.Point(7, 94);
            this.chkStatus1_5.Name = "chkStatus1_5";
            this.chkStatus1_5.Size = new System.Drawing.Size(132, 17);
            this.chkStatus1_5.TabIndex = 5;
            this.chkStatus1_5.Text = "UART1 Read Timeout";
            this.chkStatus1_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_4
            // 
            this.chkStatus1_4.AutoSize = true;
            this.chkStatus1_4.Location = new System.Drawing.Point(7, 79);
            this.chkStatus1_4.Name = "chkStatus1_4";
            this.chkStatus1_4.Size = new System.Drawing.Size(109, 17);
            this.chkStatus1_4.TabIndex = 4;
            this.chkStatus1_4.Text = "Invalid EEPROM ";
            this.chkStatus1_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_3
            // 
            this.chkStatus1_3.AutoSize = true;
            this.chkStatus1_3.Location = new System.Drawing.Point(7, 64);
            this.chkStatus1_3.Name = "chkStatus1_3";
            this.chkStatus1_3.Size = new System.Drawing.Size(63, 17);
            this.chkStatus1_3.TabIndex = 3;
            this.chkStatus1_3.Text = "Unused";
            this.chkStatus1_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_2
            // 
            this.chkStatus1_2.AutoSize = true;
            this.chkStatus1_2.Location = new System.Drawing.Point(7, 50);
            this.chkStatus1_2.Name = "chkStatus1_2";
            this.chkStatus1_2.Size = new System.Drawing.Size(63, 17);
            this.chkStatus1_2.TabIndex = 2;
            this.chkStatus1_2.Text = "Unused";
            this.chkStatus1_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_1
            // 
            this.chkStatus1_1.AutoSize = true;
            this.chkStatus1_1.Location = new System.Drawing.Point(7, 35);
            this.chkStatus1_1.Name = "chkStatus1_1";
            this.chkStatus1_1.Size = new System.Drawing.Size(63, 17);
            this.chkStatus1_1.TabIndex = 1;
            this.chkStatus1_1.Text = "Unused";
            this.chkStatus1_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus1_0
            // 
            this.chkStatus1_0.AutoSize = true;
            this.chkStatus1_0.Location = new System.Drawing.Point(7, 20);
            this.chkStatus1_0.Name = "chkStatus1_0";
            this.chkStatus1_0.Size = new System.Drawing.Size(63, 17);
            this.chkStatus1_0.TabIndex = 0;
            this.chkStatus1_0.Text = "Unused";
            this.chkStatus1_0.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtStatusReg2);
            this.groupBox4.Controls.Add(this.chkStatus2_15);
            this.groupBox4.Controls.Add(this.chkStatus2_14);
            this.groupBox4.Controls.Add(this.chkStatus2_13);
            this.groupBox4.Controls.Add(this.chkStatus2_12);
            this.groupBox4.Controls.Add(this.chkStatus2_11);
            this.groupBox4.Controls.Add(this.chkStatus2_10);
            this.groupBox4.Controls.Add(this.chkStatus2_9);
            this.groupBox4.Controls.Add(this.chkStatus2_8);
            this.groupBox4.Controls.Add(this.chkStatus2_7);
            this.groupBox4.Controls.Add(this.chkStatus2_6);
            this.groupBox4.Controls.Add(this.chkStatus2_5);
            this.groupBox4.Controls.Add(this.chkStatus2_4);
            this.groupBox4.Controls.Add(this.chkStatus2_3);
            this.groupBox4.Controls.Add(this.chkStatus2_2);
            this.groupBox4.Controls.Add(this.chkStatus2_1);
            this.groupBox4.Controls.Add(this.chkStatus2_0);
            this.groupBox4.Location = new System.Drawing.Point(502, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(155, 300);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Status Register #2";
            // 
            // txtStatusReg2
            // 
            this.txtStatusReg2.Location = new System.Drawing.Point(6, 276);
            this.txtStatusReg2.Name = "txtStatusReg2";
            this.txtStatusReg2.Size = new System.Drawing.Size(54, 20);
            this.txtStatusReg2.TabIndex = 17;
            // 
            // chkStatus2_15
            // 
            this.chkStatus2_15.AutoSize = true;
            this.chkStatus2_15.Location = new System.Drawing.Point(7, 249);
            this.chkStatus2_15.Name = "chkStatus2_15";
            this.chkStatus2_15.Size = new System.Drawing.Size(120, 17);
            this.chkStatus2_15.TabIndex = 15;
            this.chkStatus2_15.Text = "+18V Out Of Range";
            this.chkStatus2_15.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_14
            // 
            this.chkStatus2_14.AutoSize = true;
            this.chkStatus2_14.Location = new System.Drawing.Point(7, 235);
            this.chkStatus2_14.Name = "chkStatus2_14";
            this.chkStatus2_14.Size = new System.Drawing.Size(120, 17);
            this.chkStatus2_14.TabIndex = 14;
            this.chkStatus2_14.Text = "+12V Out Of Range";
            this.chkStatus2_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_13
            // 
            this.chkStatus2_13.AutoSize = true;
            this.chkStatus2_13.Location = new System.Drawing.Point(7, 220);
            this.chkStatus2_13.Name = "chkStatus2_13";
            this.chkStatus2_13.Size = new System.Drawing.Size(114, 17);
            this.chkStatus2_13.TabIndex = 13;
            this.chkStatus2_13.Text = "+5V Out Of Range";
            this.chkStatus2_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_12
            // 
            this.chkStatus2_12.AutoSize = true;
            this.chkStatus2_12.Location = new System.Drawing.Point(7, 205);
            this.chkStatus2_12.Name = "chkStatus2_12";
            this.chkStatus2_12.Size = new System.Drawing.Size(111, 17);
            this.chkStatus2_12.TabIndex = 12;
            this.chkStatus2_12.Text = "-9V Out Of Range";
            this.chkStatus2_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_11
            // 
            this.chkStatus2_11.AutoSize = true;
            this.chkStatus2_11.Location = new System.Drawing.Point(7, 190);
            this.chkStatus2_11.Name = "chkStatus2_11";
            this.chkStatus2_11.Size = new System.Drawing.Size(150, 17);
            this.chkStatus2_11.TabIndex = 11;
            this.chkStatus2_11.Text = "+2.5V DDR Out Of Range";
            this.chkStatus2_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_10
            // 
            this.chkStatus2_10.AutoSize = true;
            this.chkStatus2_10.Location = new System.Drawing.Point(7, 176);
            this.chkStatus2_10.Name = "chkStatus2_10";
            this.chkStatus2_10.Size = new System.Drawing.Size(123, 17);
            this.chkStatus2_10.TabIndex = 10;
            this.chkStatus2_10.Text = "+2.5V Out Of Range";
            this.chkStatus2_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_9
            // 
            this.chkStatus2_9.AutoSize = true;
            this.chkStatus2_9.Location = new System.Drawing.Point(7, 161);
            this.chkStatus2_9.Name = "chkStatus2_9";
            this.chkStatus2_9.Size = new System.Drawing.Size(117, 17);
            this.chkStatus2_9.TabIndex = 9;
            this.chkStatus2_9.Text = "-17V Out Of Range";
            this.chkStatus2_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_8
            // 
            this.chkStatus2_8.AutoSize = true;
            this.chkStatus2_8.Location = new System.Drawing.Point(7, 146);
            this.chkStatus2_8.Name = "chkStatus2_8";
            this.chkStatus2_8.Size = new System.Drawing.Size(123, 17);
            this.chkStatus2_8.TabIndex = 8;
            this.chkStatus2_8.Text = "+3.3V Out Of Range";
            this.chkStatus2_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_7
            // 
            this.chkStatus2_7.AutoSize = true;
            this.chkStatus2_7.Location = new System.Drawing.Point(7, 123);
            this.chkStatus2_7.Name = "chkStatus2_7";
            this.chkStatus2_7.Size = new System.Drawing.Size(123, 17);
            this.chkStatus2_7.TabIndex = 7;
            this.chkStatus2_7.Text = "+1.2V Out Of Range";
            this.chkStatus2_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_6
            // 
            this.chkStatus2_6.AutoSize = true;
            this.chkStatus2_6.Location = new System.Drawing.Point(7, 109);
            this.chkStatus2_6.Name = "chkStatus2_6";
            this.chkStatus2_6.Size = new System.Drawing.Size(89, 17);
            this.chkStatus2_6.TabIndex = 6;
            this.chkStatus2_6.Text = "Taps Locked";
            this.chkStatus2_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_5
            // 
            this.chkStatus2_5.AutoSize = true;
            this.chkStatus2_5.Location = new System.Drawing.Point(7, 94);
            this.chkStatus2_5.Name = "chkStatus2_5";
            this.chkStatus2_5.Size = new System.Drawing.Size(63, 17);
            this.chkStatus2_5.TabIndex = 5;
            this.chkStatus2_5.Text = "Unused";
            this.chkStatus2_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_4
            // 
            this.chkStatus2_4.AutoSize = true;
            this.chkStatus2_4.Location = new System.Drawing.Point(7, 79);
            this.chkStatus2_4.Name = "chkStatus2_4";
            this.chkStatus2_4.Size = new System.Drawing.Size(112, 17);
            this.chkStatus2_4.TabIndex = 4;
            this.chkStatus2_4.Text = "FPGA Load Failed";
            this.chkStatus2_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_3
            // 
            this.chkStatus2_3.AutoSize = true;
            this.chkStatus2_3.Location = new System.Drawing.Point(7, 64);
            this.chkStatus2_3.Name = "chkStatus2_3";
            this.chkStatus2_3.Size = new System.Drawing.Size(123, 17);
            this.chkStatus2_3.TabIndex = 3;
            this.chkStatus2_3.Text = "Frame Cnt Inc Failed";
            this.chkStatus2_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_2
            // 
            this.chkStatus2_2.AutoSize = true;
            this.chkStatus2_2.Location = new System.Drawing.Point(7, 50);
            this.chkStatus2_2.Name = "chkStatus2_2";
            this.chkStatus2_2.Size = new System.Drawing.Size(145, 17);
            this.chkStatus2_2.TabIndex = 2;
            this.chkStatus2_2.Text = "CCD Temp Sensor Failed";
            this.chkStatus2_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_1
            // 
            this.chkStatus2_1.AutoSize = true;
            this.chkStatus2_1.Location = new System.Drawing.Point(7, 35);
            this.chkStatus2_1.Name = "chkStatus2_1";
            this.chkStatus2_1.Size = new System.Drawing.Size(138, 17);
            this.chkStatus2_1.TabIndex = 1;
            this.chkStatus2_1.Text = "TG Temp Sensor Failed";
            this.chkStatus2_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_0
            // 
            this.chkStatus2_0.AutoSize = true;
            this.chkStatus2_0.Location = new System.Drawing.Point(7, 20);
            this.chkStatus2_0.Name = "chkStatus2_0";
            this.chkStatus2_0.Size = new System.Drawing.Size(141, 17);
            this.chkStatus2_0.TabIndex = 0;
            this.chkStatus2_0.Text = "Pwr Temp Sensor Failed";
            this.chkStatus2_0.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(303, 326);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(73, 26);
            this.button1.TabIndex = 4;
            this.button1.Text = "Refresh";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmRecceModeStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 373);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmRecceModeStatus";
            this.Text = "frmRecceModeStatus";
            this.Load += new System.EventHandler(this.frmRecceModeStatus_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkMode1_2;
        private System.Windows.Forms.CheckBox chkMode1_1;
        private System.Windows.Forms.CheckBox chkMode1_0;
        private System.Windows.Forms.CheckBox chkMode1_15;
        private System.Windows.Forms.CheckBox chkMode1_14;
        private System.Windows.Forms.CheckBox chkMode1_13;
        private System.Windows.Forms.CheckBox chkMode1_12;
        private System.Windows.Forms.CheckBox chkMode1_11;
        private System.Windows.Forms.CheckBox chkMode1_10;
        private System.Windows.Forms.CheckBox chkMode1_9;
        private System.Windows.Forms.CheckBox chkMode1_8;
        private System.Windows.Forms.CheckBox chkMode1_7;
        private System.Windows.Forms.CheckBox chkMode1_6;
        private System.Windows.Forms.CheckBox chkMode1_5;
        private System.Windows.Forms.CheckBox chkMode1_4;
        private System.Windows.Forms.CheckBox chkMode1_3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkMode2_15;
        private System.Windows.Forms.CheckBox chkMode2_14;
        private System.Windows.Forms.CheckBox chkMode2_13;
        private System.Windows.Forms.CheckBox chkMode2_12;
        private System.Windows.Forms.CheckBox chkMode2_11;
        private System.Windows.Forms.CheckBox chkMode2_10;
        private System.Windows.Forms.CheckBox chkMode2_9;
        private System.Windows.Forms.CheckBox chkMode2_8;
        private System.Windows.Forms.CheckBox chkMode2_7;
        private System.Windows.Forms.CheckBox chkMode2_6;
        private System.Windows.Forms.CheckBox chkMode2_5;
        private System.Windows.Forms.CheckBox chkMode2_4;
        private System.Windows.Forms.CheckBox chkMode2_3;
        private System.Windows.Forms.CheckBox chkMode2_2;
        private System.Windows.Forms.CheckBox chkMode2_1;
        private System.Windows.Forms.CheckBox chkMode2_0;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkStatus1_15;
        private System.Windows.Forms.CheckBox chkStatus1_14;
        private System.Windows.Forms.CheckBox chkStatus1_13;
        private System.Windows.Forms.CheckBox chkStatus1_12;
        private System.Windows.Forms.CheckBox chkStatus1_11;
        private System.Windows.Forms.CheckBox chkStatus1_10;
        private System.Windows.Forms.CheckBox chkStatus1_9;
        private System.Windows.Forms.CheckBox chkStatus1_8;
        private System.Windows.Forms.CheckBox chkStatus1_7;
        private System.Windows.Forms.CheckBox chkStatus1_6;
        private System.Windows.Forms.CheckBox chkStatus1_5;
        private System.Windows.Forms.CheckBox chkStatus1_4;
        private System.Windows.Forms.CheckBox chkStatus1_3;
        private System.Windows.Forms.CheckBox chkStatus1_2;
        private System.Windows.Forms.CheckBox chkStatus1_1;
        private System.Windows.Forms.CheckBox chkStatus1_0;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkStatus2_15;
        private System.Windows.Forms.CheckBox chkStatus2_14;
        private System.Windows.Forms.CheckBox chkStatus2_13;
        private System.Windows.Forms.CheckBox chkStatus2_12;
        private System.Windows.Forms.CheckBox chkStatus2_11;
        private System.Windows.Forms.CheckBox chkStatus2_10;
        private System.Windows.Forms.CheckBox chkStatus2_9;
        private System.Windows.Forms.CheckBox chkStatus2_8;
        private System.Windows.Forms.CheckBox chkStatus2_7;
        private System.Windows.Forms.CheckBox chkStatus2_6;
        private System.Windows.Forms.CheckBox chkStatus2_5;
        private System.Windows.Forms.CheckBox chkStatus2_4;
        private System.Windows.Forms.CheckBox chkStatus2_3;
        private System.Windows.Forms.CheckBox chkStatus2_2;
        private System.Windows.Forms.CheckBox chkStatus2_1;
        private System.Windows.Forms.CheckBox chkStatus2_0;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtModeReg1;
        private System.Windows.Forms.TextBox txtModeReg2;
        private System.Windows.Forms.TextBox txtStatusReg1;
        private System.Windows.Forms.TextBox txtStatusReg2;
    }
}

namespace CameraControlApp
{
    partial class frmModeReg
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
            this.textModeReg1 = new System.Windows.Forms.TextBox();
            this.chkMode1_0 = new System.Windows.Forms.CheckBox();
            this.chkMode1_1 = new System.Windows.Forms.CheckBox();
            this.chkMode1_2 = new System.Windows.Forms.CheckBox();
            this.chkMode1_3 = new System.Windows.Forms.CheckBox();
            this.chkMode1_4 = new System.Windows.Forms.CheckBox();
            this.chkMode1_5 = new System.Windows.Forms.CheckBox();
            this.chkMode1_6 = new System.Windows.Forms.CheckBox();
            this.chkMode1_7 = new System.Windows.Forms.CheckBox();
            this.chkMode1_8 = new System.Windows.Forms.CheckBox();
            this.chkMode1_9 = new System.Windows.Forms.CheckBox();
            this.chkMode1_10 = new System.Windows.Forms.CheckBox();
            this.chkMode1_11 = new System.Windows.Forms.CheckBox();
            this.chkMode1_12 = new System.Windows.Forms.CheckBox();
            this.chkMode1_13 = new System.Windows.Forms.CheckBox();
            this.chkMode1_14 = new System.Windows.Forms.CheckBox();
            this.chkMode1_15 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textModeReg2 = new System.Windows.Forms.TextBox();
            this.chkMode2_0 = new System.Windows.Forms.CheckBox();
            this.chkMode2_1 = new System.Windows.Forms.CheckBox();
            this.chkMode2_2 = new System.Windows.Forms.CheckBox();
            this.chkMode2_3 = new System.Windows.Forms.CheckBox();
            this.chkMode2_4 = new System.Windows.Forms.CheckBox();
            this.chkMode2_5 = new System.Windows.Forms.CheckBox();
            this.chkMode2_6 = new System.Windows.Forms.CheckBox();
            this.chkMode2_7 = new System.Windows.Forms.CheckBox();
            this.chkMode2_8 = new System.Windows.Forms.CheckBox();
            this.chkMode2_9 = new System.Windows.Forms.CheckBox();
            this.chkMode2_10 = new System.Windows.Forms.CheckBox();
            this.chkMode2_11 = new System.Windows.Forms.CheckBox();
            this.chkMode2_12 = new System.Windows.Forms.CheckBox();
            this.chkMode2_13 = new System.Windows.Forms.CheckBox();
            this.chkMode2_14 = new System.Windows.Forms.CheckBox();
            this.chkMode2_15 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textModeReg3 = new System.Windows.Forms.TextBox();
            this.chkMode3_0 = new System.Windows.Forms.CheckBox();
            this.chkMode3_1 = new System.Windows.Forms.CheckBox();
            this.chkMode3_2 = new System.Windows.Forms.CheckBox();
            this.chkMode3_3 = new System.Windows.Forms.CheckBox();
            this.chkMode3_4 = new System.Windows.Forms.CheckBox();
            this.chkMode3_5 = new System.Windows.Forms.CheckBox();
            this.chkMode3_6 = new System.Windows.Forms.CheckBox();
            this.chkMode3_7 = new System.Windows.Forms.CheckBox();
            this.chkMode3_8 = new System.Windows.Forms.CheckBox();
            this.chkMode3_9 = new System.Windows.Forms.CheckBox();
            this.chkMode3_10 = new System.Windows.Forms.CheckBox();
            this.chkMode3_11 = new System.Windows.Forms.CheckBox();
            this.chkMode3_12 = new System.Windows.Forms.CheckBox();
            this.chkMode3_13 = new System.Windows.Forms.CheckBox();
            this.chkMode3_14 = new System.Windows.Forms.CheckBox();
            this.chkMode3_15 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textModeReg4 = new System.Windows.Forms.TextBox();
            this.chkMode4_0 = new System.Windows.Forms.CheckBox();
            this.chkMode4_1 = new System.Windows.Forms.CheckBox();
            this.chkMode4_2 = new System.Windows.Forms.CheckBox();
            this.chkMode4_3 = new System.Windows.Forms.CheckBox();
            this.chkMode4_4 = new System.Windows.Forms.CheckBox();
            this.chkMode4_5 = new System.Windows.Forms.CheckBox();
            this.chkMode4_6 = new System.Windows.Forms.CheckBox();
            this.chkMode4_7 = new System.Windows.Forms.CheckBox();
            this.chkMode4_8 = new System.Windows.Forms.CheckBox();
            this.chkMode4_9 = new System.Windows.Forms.CheckBox();
            this.chkMode4_10 = new System.Windows.Forms.CheckBox();
            this.chkMode4_11 = new System.Windows.Forms.CheckBox();
            this.chkMode4_12 = new System.Windows.Forms.CheckBox();
            this.chkMode4_13 = new System.Windows.Forms.CheckBox();
            this.chkMode4_14 = new System.Windows.Forms.CheckBox();
            this.chkMode4_15 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textModeReg5 = new System.Windows.Forms.TextBox();
            this.chkMode5_0 = new System.Windows.Forms.CheckBox();
            this.chkMode5_1 = new System.Windows.Forms.CheckBox();
            this.chkMode5_2 = new System.Windows.Forms.CheckBox();
            this.chkMode5_3 = new System.Windows.Forms.CheckBox();
            this.chkMode5_4 = new System.Windows.Forms.CheckBox();
            this.chkMode5_5 = new System.Windows.Forms.CheckBox();
            this.chkMode5_6 = new System.Windows.Forms.CheckBox();
            this.chkMode5_7 = new System.Windows.Forms.CheckBox();
            this.chkMode5_8 = new System.Windows.Forms.CheckBox();
            this.chkMode5_9 = new System.Windows.Forms.CheckBox();
            this.chkMode5_10 = new System.Windows.Forms.CheckBox();
            this.chkMode5_11 = new System.Windows.Forms.CheckBox();
            this.chkMode5_12 = new System.Windows.Forms.CheckBox();
            this.chkMode5_13 = new System.Windows.Forms.CheckBox();
            this.chkMode5_14 = new System.Windows.Forms.CheckBox();
            this.chkMode5_15 = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textModeReg6 = new System.Windows.Forms.TextBox();
            this.chkMode6_0 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.textModeReg7 = new System.Windows.Forms.TextBox();
            this.chkMode7_0 = new System.Windows.Forms.CheckBox();
            this.chkMode7_1 = new System.Windows.Forms.CheckBox();
            this.chkMode7_2 = new System.Windows.Forms.CheckBox();
            this.chkMode7_3 = new System.Windows.Forms.CheckBox();
            this.chkMode7_4 = new System.Windows.Forms.CheckBox();
            this.chkMode7_5 = new System.Windows.Forms.CheckBox();
            this.chkMode7_6 = new System.Windows.Forms.CheckBox();
            this.chkMode7_7 = new System.Windows.Forms.CheckBox();
            this.chkMode7_8 = new System.Windows.Forms.CheckBox();
            this.chkMode7_9 = new System.Windows.Forms.CheckBox();
            this.chkMode7_10 = new System.Windows.Forms.CheckBox();
            this.chkMode7_11 = new System.Windows.Forms.CheckBox();
            this.chkMode7_12 = new System.Windows.Forms.CheckBox();
            this.chkMode7_13 = new System.Windows.Forms.CheckBox();
            this.chkMode7_14 = new System.Windows.Forms.CheckBox();
            this.chkMode7_15 = new System.Windows.Forms.CheckBox();
            this.chkMode6_1 = new System.Windows.Forms.CheckBox();
            this.chkMode6_2 = new System.Windows.Forms.CheckBox();
            this.chkMode6_3 = new System.Windows.Forms.CheckBox();
            this.chkMode6_4 = new System.Windows.Forms.CheckBox();
            this.chkMode6_5 = new System.Windows.Forms.CheckBox();
            this.chkMode6_6 = new System.Windows.Forms.CheckBox();
            this.chkMode6_7 = new System.Windows.Forms.CheckBox();
            this.chkMode6_8 = new System.Windows.Forms.CheckBox();
            this.chkMode6_9 = new System.Windows.Forms.CheckBox();
            this.chkMode6_10 = new System.Windows.Forms.CheckBox();
            this.chkMode6_11 = new System.Windows.Forms.CheckBox();
            this.chkMode6_12 = new System.Windows.Forms.CheckBox();
            this.chkMode6_13 = new System.Windows.Forms.CheckBox();
            this.chkMode6_14 = new System.Windows.Forms.CheckBox();
            this.chkMode6_15 = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textModeReg8 = new System.Windows.Forms.TextBox();
            this.chkMode8_0 = new System.Windows.Forms.CheckBox();
            this.chkMode8_1 = new System.Windows.Forms.CheckBox();
            this.chkMode8_2 = new System.Windows.Forms.CheckBox();
            this.chkMode8_3 = new System.Windows.Forms.CheckBox();
            this.chkMode8_4 = new System.Windows.Forms.CheckBox();
            this.chkMode8_5 = new System.Windows.Forms.CheckBox();
            this.chkMode8_6 = new System.Windows.Forms.CheckBox();
            this.chkMode8_7 = new System.Windows.Forms.CheckBox();
            this.chkMode8_8 = new System.Windows.Forms.CheckBox();
            this.chkMode8_9 = new System.Windows.Forms.CheckBox();
            this.chkMode8_10 = new System.Windows.Forms.CheckBox();
            this.chkMode8_11 = new System.Windows.Forms.CheckBox();
            this.chkMode8_12 = new System.Windows.Forms.CheckBox();
            this.chkMode8_13 = new System.Windows.Forms.CheckBox();
            this.chkMode8_14 = new System.Windows.Forms.CheckBox();
            this.chkMode8_15 = new System.Windows.Forms.CheckBox();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textModeReg1);
            this.groupBox1.Controls.Add(this.chkMode1_0);
            this.groupBox1.Controls.Add(this.chkMode1_1);
            this.groupBox1.Controls.Add(this.chkMode1_2);
            this.groupBox1.Controls.Add(this.chkMode1_3);
            this.groupBox1.Controls.Add(this.chkMode1_4);
            this.groupBox1.Controls.Add(this.chkMode1_5);
            this.groupBox1.Controls.Add(this.chkMode1_6);
            this.groupBox1.Controls.Add(this.chkMode1_7);
            this.groupBox1.Controls.Add(this.chkMode1_8);
            this.groupBox1.Controls.Add(this.chkMode1_9);
            this.groupBox1.Controls.Add(this.chkMode1_10);
            this.groupBox1.Controls.Add(this.chkMode1_11);
            this.groupBox1.Controls.Add(this.chkMode1_12);
            this.groupBox1.Controls.Add(this.chkMode1_13);
            this.groupBox1.Controls.Add(this.chkMode1_14);
            this.groupBox1.Controls.Add(this.chkMode1_15);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 324);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mode Register 1";
            // 
            // textModeReg1
            // 
            this.textModeReg1.Location = new System.Drawing.Point(49, 286);
            this.textModeReg1.Name = "textModeReg1";
            this.textModeReg1.Size = new System.Drawing.Size(53, 20);
            this.textModeReg1.TabIndex = 16;
            // 
            // chkMode1_0
            // 
            this.chkMode1_0.AutoSize = true;
            this.chkMode1_0.Location = new System.Drawing.Point(8, 263);
            this.chkMode1_0.Name = "chkMode1_0";
            this.chkMode1_0.Size = new System.Drawing.Size(97, 17);
            this.chkMode1_0.TabIndex = 15;
            this.chkMode1_0.Text = "AE        ( Bit 0 )";
            this.chkMode1_0.UseVisualStyleBackColor = true;
            // 
            // chkMode1_1
            // 
            this.chkMode1_1.AutoSize = true;
            this.chkMode1_1.Location = new System.Drawing.Point(8, 248);
            this.chkMode1_1.Name = "chkMode1_1";
            this.chkMode1_1.Size = new System.Drawing.Size(87, 17);
            this.chkMode1_1.TabIndex = 14;
            this.chkMode1_1.Text = "AE Exposure";
            this.chkMode1_1.UseVisualStyleBackColor = true;
            // 
            // chkMode1_2
            // 
            this.chkMode1_2.AutoSize = true;
            this.chkMode1_2.Location = new System.Drawing.Point(8, 231);
            this.chkMode1_2.Name = "chkMode1_2";
            this.chkMode1_2.Size = new System.Drawing.Size(91, 17);
            this.chkMode1_2.TabIndex = 13;
            this.chkMode1_2.Text = "AE Hysteresis";
            this.chkMode1_2.UseVisualStyleBackColor = true;
            // 
            // chkMode1_3
            // 
            this.chkMode1_3.AutoSize = true;
            this.chkMode1_3.Location = new System.Drawing.Point(8, 214);
            this.chkMode1_3.Name = "chkMode1_3";
            this.chkMode1_3.Size = new System.Drawing.Size(69, 17);
            this.chkMode1_3.TabIndex = 12;
            this.chkMode1_3.Text = "Run Vals";
            this.chkMode1_3.UseVisualStyleBackColor = true;
            // 
            // chkMode1_4
            // 
            this.chkMode1_4.AutoSize = true;
            this.chkMode1_4.Location = new System.Drawing.Point(8, 197);
            this.chkMode1_4.Name = "chkMode1_4";
            this.chkMode1_4.Size = new System.Drawing.Size(70, 17);
            this.chkMode1_4.TabIndex = 11;
            this.chkMode1_4.Text = "Free Run";
            this.chkMode1_4.UseVisualStyleBackColor = true;
            // 
            // chkMode1_5
            // 
            this.chkMode1_5.AutoSize = true;
            this.chkMode1_5.Location = new System.Drawing.Point(8, 181);
            this.chkMode1_5.Name = "chkMode1_5";
            this.chkMode1_5.Size = new System.Drawing.Size(47, 17);
            this.chkMode1_5.TabIndex = 10;
            this.chkMode1_5.Text = "TPE";
            this.chkMode1_5.UseVisualStyleBackColor = true;
            // 
            // chkMode1_6
            // 
            this.chkMode1_6.AutoSize = true;
            this.chkMode1_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode1_6.Name = "chkMode1_6";
            this.chkMode1_6.Size = new System.Drawing.Size(49, 17);
            this.chkMode1_6.TabIndex = 9;
            this.chkMode1_6.Text = "TME";
            this.chkMode1_6.UseVisualStyleBackColor = true;
            // 
            // chkMode1_7
            // 
            this.chkMode1_7.AutoSize = true;
            this.chkMode1_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode1_7.Name = "chkMode1_7";
            this.chkMode1_7.Size = new System.Drawing.Size(48, 17);
            this.chkMode1_7.TabIndex = 8;
            this.chkMode1_7.Text = "TDE";
            this.chkMode1_7.UseVisualStyleBackColor = true;
            // 
            // chkMode1_8
            // 
            this.chkMode1_8.AutoSize = true;
            this.chkMode1_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode1_8.Name = "chkMode1_8";
            this.chkMode1_8.Size = new System.Drawing.Size(63, 17);
            this.chkMode1_8.TabIndex = 7;
            this.chkMode1_8.Text = "Fast AE";
            this.chkMode1_8.UseVisualStyleBackColor = true;
            // 
            // chkMode1_9
            // 
            this.chkMode1_9.AutoSize = true;
            this.chkMode1_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode1_9.Name = "chkMode1_9";
            this.chkMode1_9.Size = new System.Drawing.Size(48, 17);
            this.chkMode1_9.TabIndex = 6;
            this.chkMode1_9.Text = "TOE";
            this.chkMode1_9.UseVisualStyleBackColor = true;
            // 
            // chkMode1_10
            // 
            this.chkMode1_10.AutoSize = true;
            this.chkMode1_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode1_10.Name = "chkMode1_10";
            this.chkMode1_10.Size = new System.Drawing.Size(145, 17);
            this.chkMode1_10.TabIndex = 5;
            this.chkMode1_10.Text = "Not Used / DTDE / FMC";
            this.chkMode1_10.UseVisualStyleBackColor = true;
            // 
            // chkMode1_11
            // 
            this.chkMode1_11.AutoSize = true;
            this.chkMode1_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode1_11.Name = "chkMode1_11";
            this.chkMode1_11.Size = new System.Drawing.Size(101, 17);
            this.chkMode1_11.TabIndex = 4;
            this.chkMode1_11.Text = "Larrge AED BIT";
            this.chkMode1_11.UseVisualStyleBackColor = true;
            // 
            // chkMode1_12
            // 
            this.chkMode1_12.AutoSize = true;
            this.chkMode1_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode1_12.Name = "chkMode1_12";
            this.chkMode1_12.Size = new System.Drawing.Size(111, 17);
            this.chkMode1_12.TabIndex = 3;
            this.chkMode1_12.Text = "Input Test Pattern";
            this.chkMode1_12.UseVisualStyleBackColor = true;
            // 
            // chkMode1_13
            // 
            this.chkMode1_13.AutoSize = true;
            this.chkMode1_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode1_13.Name = "chkMode1_13";
            this.chkMode1_13.Size = new System.Drawing.Size(116, 17);
            this.chkMode1_13.TabIndex = 2;
            this.chkMode1_13.Text = "Output Test Patten";
            this.chkMode1_13.UseVisualStyleBackColor = true;
            // 
            // chkMode1_14
            // 
            this.chkMode1_14.AutoSize = true;
            this.chkMode1_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode1_14.Name = "chkMode1_14";
            this.chkMode1_14.Size = new System.Drawing.Size(89, 17);
            this.chkMode1_14.TabIndex = 1;
            this.chkMode1_14.Text = "OSD Text En";
            this.chkMode1_14.UseVisualStyleBackColor = true;
            // 
            // chkMode1_15
            // 
            this.chkMode1_15.AutoSize = true;
            this.chkMode1_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode1_15.Name = "chkMode1_15";
            this.chkMode1_15.Size = new System.Drawing.Size(139, 17);
            this.chkMode1_15.TabIndex = 0;
            this.chkMode1_15.Text = "Positive Strobe ( Bit 15 )";
            this.chkMode1_15.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textModeReg2);
            this.groupBox2.Controls.Add(this.chkMode2_0);
            this.groupBox2.Controls.Add(this.chkMode2_1);
            this.groupBox2.Controls.Add(this.chkMode2_2);
            this.groupBox2.Controls.Add(this.chkMode2_3);
            this.groupBox2.Controls.Add(this.chkMode2_4);
            this.groupBox2.Controls.Add(this.chkMode2_5);
            this.groupBox2.Controls.Add(this.chkMode2_6);
            this.groupBox2.Controls.Add(this.chkMode2_7);
            this.groupBox2.Controls.Add(this.chkMode2_8);
            this.groupBox2.Controls.Add(this.chkMode2_9);
            this.groupBox2.Controls.Add(this.chkMode2_10);
            this.groupBox2.Controls.Add(this.chkMode2_11);
            this.groupBox2.Controls.Add(this.chkMode2_12);
            this.groupBox2.Controls.Add(this.chkMode2_13);
            this.groupBox2.Controls.Add(this.chkMode2_14);
            this.groupBox2.Controls.Add(this.chkMode2_15);
            this.groupBox2.Location = new System.Drawing.Point(188, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(171, 324);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode Register 2";
            // 
            // textModeReg2
            // 
            this.textModeReg2.Location = new System.Drawing.Point(20, 286);
            this.textModeReg2.Name = "textModeReg2";
            this.textModeReg2.Size = new System.Drawing.Size(53, 20);
            this.textModeReg2.TabIndex = 16;
            // 
            // chkMode2_0
            // 
            this.chkMode2_0.AutoSize = true;
            this.chkMode2_0.Location = new System.Drawing.Point(7, 263);
            this.chkMode2_0.Name = "chkMode2_0";
            this.chkMode2_0.Size = new System.Drawing.Size(68, 17);
            this.chkMode2_0.TabIndex = 15;
            this.chkMode2_0.Text = "OSD_2X";
            this.chkMode2_0.UseVisualStyleBackColor = true;
            // 
            // chkMode2_1
            // 
            this.chkMode2_1.AutoSize = true;
            this.chkMode2_1.Location = new System.Drawing.Point(7, 248);
            this.chkMode2_1.Name = "chkMode2_1";
            this.chkMode2_1.Size = new System.Drawing.Size(86, 17);
            this.chkMode2_1.TabIndex = 14;
            this.chkMode2_1.Text = "LUT Loaded";
            this.chkMode2_1.UseVisualStyleBackColor = true;
            // 
            // chkMode2_2
            // 
            this.chkMode2_2.AutoSize = true;
            this.chkMode2_2.Location = new System.Drawing.Point(7, 231);
            this.chkMode2_2.Name = "chkMode2_2";
            this.chkMode2_2.Size = new System.Drawing.Size(86, 17);
            this.chkMode2_2.TabIndex = 13;
            this.chkMode2_2.Text = "Async Reset";
            this.chkMode2_2.UseVisualStyleBackColor = true;
            // 
            // chkMode2_3
            // 
            this.chkMode2_3.AutoSize = true;
            this.chkMode2_3.Location = new System.Drawing.Point(7, 214);
            this.chkMode2_3.Name = "chkMode2_3";
            this.chkMode2_3.Size = new System.Drawing.Size(87, 17);
            this.chkMode2_3.TabIndex = 12;
            this.chkMode2_3.Text = "Frame Clamp";
            this.chkMode2_3.UseVisualStyleBackColor = true;
            // 
            // chkMode2_4
            // 
            this.chkMode2_4.AutoSize = true;
            this.chkMode2_4.Location = new System.Drawing.Point(7, 197);
            this.chkMode2_4.Name = "chkMode2_4";
            this.chkMode2_4.Size = new System.Drawing.Size(114, 17);
            this.chkMode2_4.TabIndex = 11;
            this.chkMode2_4.Text = "Tap Match Enable";
            this.chkMode2_4.UseVisualStyleBackColor = true;
            // 
            // chkMode2_5
            // 
            this.chkMode2_5.AutoSize = true;
            this.chkMode2_5.Location = new System.Drawing.Point(7, 181);
            this.chkMode2_5.Name = "chkMode2_5";
            this.chkMode2_5.Size = new System.Drawing.Size(97, 17);
            this.chkMode2_5.TabIndex = 10;
            this.chkMode2_5.Text = "12-Bit Readout";
            this.chkMode2_5.UseVisualStyleBackColor = true;
            // 
            // chkMode2_6
            // 
            this.chkMode2_6.AutoSize = true;
            this.chkMode2_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode2_6.Name = "chkMode2_6";
            this.chkMode2_6.Size = new System.Drawing.Size(97, 17);
            this.chkMode2_6.TabIndex = 9;
            this.chkMode2_6.Text = "10-Bit Readout";
            this.chkMode2_6.UseVisualStyleBackColor = true;
            // 
            // chkMode2_7
            // 
            this.chkMode2_7.AutoSize = true;
            this.chkMode2_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode2_7.Name = "chkMode2_7";
            this.chkMode2_7.Size = new System.Drawing.Size(91, 17);
            this.chkMode2_7.TabIndex = 8;
            this.chkMode2_7.Text = "8-Bit Readout";
            this.chkMode2_7.UseVisualStyleBackColor = true;
            // 
            // chkMode2_8
            // 
            this.chkMode2_8.AutoSize = true;
            this.chkMode2_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode2_8.Name = "chkMode2_8";
            this.chkMode2_8.Size = new System.Drawing.Size(127, 17);
            this.chkMode2_8.TabIndex = 7;
            this.chkMode2_8.Text = "Bottom 8-Bit Readout";
            this.chkMode2_8.UseVisualStyleBackColor = true;
            // 
            // chkMode2_9
            // 
            this.chkMode2_9.AutoSize = true;
            this.chkMode2_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode2_9.Name = "chkMode2_9";
            this.chkMode2_9.Size = new System.Drawing.Size(71, 17);
            this.chkMode2_9.TabIndex = 6;
            this.chkMode2_9.Text = "Not Used";
            this.chkMode2_9.UseVisualStyleBackColor = true;
            // 
            // chkMode2_10
            // 
            this.chkMode2_10.AutoSize = true;
            this.chkMode2_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode2_10.Name = "chkMode2_10";
            this.chkMode2_10.Size = new System.Drawing.Size(95, 17);
            this.chkMode2_10.TabIndex = 5;
            this.chkMode2_10.Text = "Channel Swap";
            this.chkMode2_10.UseVisualStyleBackColor = true;
            // 
            // chkMode2_11
            // 
            this.chkMode2_11.AutoSize = true;
            this.chkMode2_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode2_11.Name = "chkMode2_11";
            this.chkMode2_11.Size = new System.Drawing.Size(142, 17);
            this.chkMode2_11.TabIndex = 4;
            this.chkMode2_11.Text = "Column Defect Corrector";
            this.chkMode2_11.UseVisualStyleBackColor = true;
            // 
            // chkMode2_12
            // 
            this.chkMode2_12.AutoSize = true;
            this.chkMode2_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode2_12.Name = "chkMode2_12";
            this.chkMode2_12.Size = new System.Drawing.Size(118, 17);
            this.chkMode2_12.TabIndex = 3;
            this.chkMode2_12.Text = "Overscan Mode En";
            this.chkMode2_12.UseVisualStyleBackColor = true;
            // 
            // chkMode2_13
            // 
            this.chkMode2_13.AutoSize = true;
            this.chkMode2_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode2_13.Name = "chkMode2_13";
            this.chkMode2_13.Size = new System.Drawing.Size(77, 17);
            this.chkMode2_13.TabIndex = 2;
            this.chkMode2_13.Text = "Single Tap";
            this.chkMode2_13.UseVisualStyleBackColor = true;
            // 
            // chkMode2_14
            // 
            this.chkMode2_14.AutoSize = true;
            this.chkMode2_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode2_14.Name = "chkMode2_14";
            this.chkMode2_14.Size = new System.Drawing.Size(70, 17);
            this.chkMode2_14.TabIndex = 1;
            this.chkMode2_14.Text = "Dual Tap";
            this.chkMode2_14.UseVisualStyleBackColor = true;
            // 
            // chkMode2_15
            // 
            this.chkMode2_15.AutoSize = true;
            this.chkMode2_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode2_15.Name = "chkMode2_15";
            this.chkMode2_15.Size = new System.Drawing.Size(74, 17);
            this.chkMode2_15.TabIndex = 0;
            this.chkMode2_15.Text = "Quad Tap";
            this.chkMode2_15.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textModeReg3);
            this.groupBox3.Controls.Add(this.chkMode3_0);
            this.groupBox3.Controls.Add(this.chkMode3_1);
            this.groupBox3.Controls.Add(this.chkMode3_2);
            this.groupBox3.Controls.Add(this.chkMode3_3);
            this.groupBox3.Controls.Add(this.chkMode3_4);
            this.groupBox3.Controls.Add(this.chkMode3_5);
            this.groupBox3.Controls.Add(this.chkMode3_6);
            this.groupBox3.Controls.Add(this.chkMode3_7);
            this.groupBox3.Controls.Add(this.chkMode3_8);
            this.groupBox3.Controls.Add(this.chkMode3_9);
            this.groupBox3.Controls.Add(this.chkMode3_10);
            this.groupBox3.Controls.Add(this.chkMode3_11);
            this.groupBox3.Controls.Add(this.chkMode3_12);
            this.groupBox3.Controls.Add(this.chkMode3_13);
            this.groupBox3.Controls.Add(this.chkMode3_14);
            this.groupBox3.Controls.Add(this.chkMode3_15);
            this.groupBox3.Location = new System.Drawing.Point(365, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(175, 324);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Mode Register 3";
            // 
            // textModeReg3
            // 
            this.textModeReg3.Location = new System.Drawing.Point(24, 286);
            this.textModeReg3.Name = "textModeReg3";
            this.textModeReg3.Size = new System.Drawing.Size(53, 20);
            this.textModeReg3.TabIndex = 16;
            // 
            // chkMode3_0
            // 
            this.chkMode3_0.AutoSize = true;
            this.chkMode3_0.Location = new System.Drawing.Point(7, 263);
            this.chkMode3_0.Name = "chkMode3_0";
            this.chkMode3_0.Size = new System.Drawing.Size(88, 17);
            this.chkMode3_0.TabIndex = 15;
            this.chkMode3_0.Text = "Free Run Bin";
            this.chkMode3_0.UseVisualStyleBackColor = true;
            // 
            // chkMode3_1
            // 
            this.chkMode3_1.AutoSize = true;
            this.chkMode3_1.Location = new System.Drawing.Point(7, 248);
            this.chkMode3_1.Name = "chkMode3_1";
            this.chkMode3_1.Size = new System.Drawing.Size(118, 17);
            this.chkMode3_1.TabIndex = 14;
            this.chkMode3_1.Text = "Free Run Decimate";
            this.chkMode3_1.UseVisualStyleBackColor = true;
            // 
            // chkMode3_2
            // 
            this.chkMode3_2.AutoSize = true;
            this.chkMode3_2.Location = new System.Drawing.Point(7, 231);
            this.chkMode3_2.Name = "chkMode3_2";
            this.chkMode3_2.Size = new System.Drawing.Size(143, 17);
            this.chkMode3_2.TabIndex = 13;
            this.chkMode3_2.Text = "Free Run Digital Gain En";
            this.chkMode3_2.UseVisualStyleBackColor = true;
            // 
            // chkMode3_3
            // 
            this.chkMode3_3.AutoSize = true;
            this.chkMode3_3.Location = new System.Drawing.Point(7, 214);
            this.chkMode3_3.Name = "chkMode3_3";
            this.chkMode3_3.Size = new System.Drawing.Size(94, 17);
            this.chkMode3_3.TabIndex = 12;
            this.chkMode3_3.Text = "Free Run LUT";
            this.chkMode3_3.UseVisualStyleBackColor = true;
            // 
            // chkMode3_4
            // 
            this.chkMode3_4.AutoSize = true;
            this.chkMode3_4.Location = new System.Drawing.Point(7, 197);
            this.chkMode3_4.Name = "chkMode3_4";
            this.chkMode3_4.Size = new System.Drawing.Size(95, 17);
            this.chkMode3_4.TabIndex = 11;
            this.chkMode3_4.Text = "Free Run PDC";
            this.chkMode3_4.UseVisualStyleBackColor = true;
            // 
            // chkMode3_5
            // 
            this.chkMode3_5.AutoSize = true;
            this.chkMode3_5.Location = new System.Drawing.Point(7, 181);
            this.chkMode3_5.Name = "chkMode3_5";
            this.chkMode3_5.Size = new System.Drawing.Size(106, 17);
            this.chkMode3_5.TabIndex = 10;
            this.chkMode3_5.Text = "OSD Color Mode";
            this.chkMode3_5.UseVisualStyleBackColor = true;
            // 
            // chkMode3_6
            // 
            this.chkMode3_6.AutoSize = true;
            this.chkMode3_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode3_6.Name = "chkMode3_6";
            this.chkMode3_6.Size = new System.Drawing.Size(77, 17);
            this.chkMode3_6.TabIndex = 9;
            this.chkMode3_6.Text = "Flush Gate";
            this.chkMode3_6.UseVisualStyleBackColor = true;
            // 
            // chkMode3_7
            // 
            this.chkMode3_7.AutoSize = true;
            this.chkMode3_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode3_7.Name = "chkMode3_7";
            this.chkMode3_7.Size = new System.Drawing.Size(100, 17);
            this.chkMode3_7.TabIndex = 8;
            this.chkMode3_7.Text = "Trigger External";
            this.chkMode3_7.UseVisualStyleBackColor = true;
            // 
            // chkMode3_8
            // 
            this.chkMode3_8.AutoSize = true;
            this.chkMode3_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode3_8.Name = "chkMode3_8";
            this.chkMode3_8.Size = new System.Drawing.Size(130, 17);
            this.chkMode3_8.TabIndex = 7;
            this.chkMode3_8.Text = "Free Run Partial Scan";
            this.chkMode3_8.UseVisualStyleBackColor = true;
            // 
            // chkMode3_9
            // 
            this.chkMode3_9.AutoSize = true;
            this.chkMode3_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode3_9.Name = "chkMode3_9";
            this.chkMode3_9.Size = new System.Drawing.Size(93, 17);
            this.chkMode3_9.TabIndex = 6;
            this.chkMode3_9.Text = "OSD Line Plot";
            this.chkMode3_9.UseVisualStyleBackColor = true;
            // 
            // chkMode3_10
            // 
            this.chkMode3_10.AutoSize = true;
            this.chkMode3_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode3_10.Name = "chkMode3_10";
            this.chkMode3_10.Size = new System.Drawing.Size(108, 17);
            this.chkMode3_10.TabIndex = 5;
            this.chkMode3_10.Text = "OSD Column Plot";
            this.chkMode3_10.UseVisualStyleBackColor = true;
            // 
            // chkMode3_11
            // 
            this.chkMode3_11.AutoSize = true;
            this.chkMode3_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode3_11.Name = "chkMode3_11";
            this.chkMode3_11.Size = new System.Drawing.Size(84, 17);
            this.chkMode3_11.TabIndex = 4;
            this.chkMode3_11.Text = "SRC Enable";
            this.chkMode3_11.UseVisualStyleBackColor = true;
            // 
            // chkMode3_12
            // 
            this.chkMode3_12.AutoSize = true;
            this.chkMode3_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode3_12.Name = "chkMode3_12";
            this.chkMode3_12.Size = new System.Drawing.Size(85, 17);
            this.chkMode3_12.TabIndex = 3;
            this.chkMode3_12.Text = "OSD Fill Plot";
            this.chkMode3_12.UseVisualStyleBackColor = true;
            // 
            // chkMode3_13
            // 
            this.chkMode3_13.AutoSize = true;
            this.chkMode3_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode3_13.Name = "chkMode3_13";
            this.chkMode3_13.Size = new System.Drawing.Size(70, 17);
            this.chkMode3_13.TabIndex = 2;
            this.chkMode3_13.Text = "SRC Ave";
            this.chkMode3_13.UseVisualStyleBackColor = true;
            // 
            // chkMode3_14
            // 
            this.chkMode3_14.AutoSize = true;
            this.chkMode3_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode3_14.Name = "chkMode3_14";
            this.chkMode3_14.Size = new System.Drawing.Size(80, 17);
            this.chkMode3_14.TabIndex = 1;
            this.chkMode3_14.Text = "SRC Wave";
            this.chkMode3_14.UseVisualStyleBackColor = true;
            // 
            // chkMode3_15
            // 
            this.chkMode3_15.AutoSize = true;
            this.chkMode3_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode3_15.Name = "chkMode3_15";
            this.chkMode3_15.Size = new System.Drawing.Size(112, 17);
            this.chkMode3_15.TabIndex = 0;
            this.chkMode3_15.Text = "SRC Overscan Bit";
            this.chkMode3_15.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textModeReg4);
            this.groupBox4.Controls.Add(this.chkMode4_0);
            this.groupBox4.Controls.Add(this.chkMode4_1);
            this.groupBox4.Controls.Add(this.chkMode4_2);
            this.groupBox4.Controls.Add(this.chkMode4_3);
            this.groupBox4.Controls.Add(this.chkMode4_4);
            this.groupBox4.Controls.Add(this.chkMode4_5);
            this.groupBox4.Controls.Add(this.chkMode4_6);
            this.groupBox4.Controls.Add(this.chkMode4_7);
            this.groupBox4.Controls.Add(this.chkMode4_8);
            this.groupBox4.Controls.Add(this.chkMode4_9);
            this.groupBox4.Controls.Add(this.chkMode4_10);
            this.groupBox4.Controls.Add(this.chkMode4_11);
            this.groupBox4.Controls.Add(this.chkMode4_12);
            this.groupBox4.Controls.Add(this.chkMode4_13);
            this.groupBox4.Controls.Add(this.chkMode4_14);
            this.groupBox4.Controls.Add(this.chkMode4_15);
            this.groupBox4.Location = new System.Drawing.Point(546, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(175, 324);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Mode Register 4";
            // 
            // textModeReg4
            // 
            this.textModeReg4.Location = new System.Drawing.Point(20, 286);
            this.textModeReg4.Name = "textModeReg4";
            this.textModeReg4.Size = new System.Drawing.Size(53, 20);
            this.textModeReg4.TabIndex = 16;
            // 
            // chkMode4_0
            // 
            this.chkMode4_0.AutoSize = true;
            this.chkMode4_0.Location = new System.Drawing.Point(7, 263);
            this.chkMode4_0.Name = "chkMode4_0";
            this.chkMode4_0.Size = new System.Drawing.Size(77, 17);
            this.chkMode4_0.TabIndex = 15;
            this.chkMode4_0.Text = "Trigger Bin";
            this.chkMode4_0.UseVisualStyleBackColor = true;
            // 
            // chkMode4_1
            // 
            this.chkMode4_1.AutoSize = true;
            this.chkMode4_1.Location = new System.Drawing.Point(7, 248);
            this.chkMode4_1.Name = "chkMode4_1";
            this.chkMode4_1.Size = new System.Drawing.Size(107, 17);
            this.chkMode4_1.TabIndex = 14;
            this.chkMode4_1.Text = "Trigger Decimate";
            this.chkMode4_1.UseVisualStyleBackColor = true;
            // 
            // chkMode4_2
            // 
            this.chkMode4_2.AutoSize = true;
            this.chkMode4_2.Location = new System.Drawing.Point(7, 231);
            this.chkMode4_2.Name = "chkMode4_2";
            this.chkMode4_2.Size = new System.Drawing.Size(132, 17);
            this.chkMode4_2.TabIndex = 13;
            this.chkMode4_2.Text = "Trigger Digital Gain En";
            this.chkMode4_2.UseVisualStyleBackColor = true;
            // 
            // chkMode4_3
            // 
            this.chkMode4_3.AutoSize = true;
            this.chkMode4_3.Location = new System.Drawing.Point(7, 214);
            this.chkMode4_3.Name = "chkMode4_3";
            this.chkMode4_3.Size = new System.Drawing.Size(86, 17);
            this.chkMode4_3.TabIndex = 12;
            this.chkMode4_3.Text = "Trigger LUT ";
            this.chkMode4_3.UseVisualStyleBackColor = true;
            // 
            // chkMode4_4
            // 
            this.chkMode4_4.AutoSize = true;
            this.chkMode4_4.Location = new System.Drawing.Point(7, 197);
            this.chkMode4_4.Name = "chkMode4_4";
            this.chkMode4_4.Size = new System.Drawing.Size(87, 17);
            this.chkMode4_4.TabIndex = 11;
            this.chkMode4_4.Text = "Trigger PDC ";
            this.chkMode4_4.UseVisualStyleBackColor = true;
            // 
            // chkMode4_5
            // 
            this.chkMode4_5.AutoSize = true;
            this.chkMode4_5.Location = new System.Drawing.Point(7, 181);
            this.chkMode4_5.Name = "chkMode4_5";
            this.chkMode4_5.Size = new System.Drawing.Size(80, 17);
            this.chkMode4_5.TabIndex = 10;
            this.chkMode4_5.Text = "OSD # Bit0";
            this.chkMode4_5.UseVisualStyleBackColor = true;
            // 
            // chkMode4_6
            // 
            this.chkMode4_6.AutoSize = true;
            this.chkMode4_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode4_6.Name = "chkMode4_6";
            this.chkMode4_6.Size = new System.Drawing.Size(80, 17);
            this.chkMode4_6.TabIndex = 9;
            this.chkMode4_6.Text = "OSD # Bit1";
            this.chkMode4_6.UseVisualStyleBackColor = true;
            // 
            // chkMode4_7
            // 
            this.chkMode4_7.AutoSize = true;
            this.chkMode4_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode4_7.Name = "chkMode4_7";
            this.chkMode4_7.Size = new System.Drawing.Size(80, 17);
            this.chkMode4_7.TabIndex = 8;
            this.chkMode4_7.Text = "OSD # Bit2";
            this.chkMode4_7.UseVisualStyleBackColor = true;
            // 
            // chkMode4_8
            // 
            this.chkMode4_8.AutoSize = true;
            this.chkMode4_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode4_8.Name = "chkMode4_8";
            this.chkMode4_8.Size = new System.Drawing.Size(137, 17);
            this.chkMode4_8.TabIndex = 7;
            this.chkMode4_8.Text = "1 = Trigger Partial Scan";
            this.chkMode4_8.UseVisualStyleBackColor = true;
            // 
            // chkMode4_9
            // 
            this.chkMode4_9.AutoSize = true;
            this.chkMode4_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode4_9.Name = "chkMode4_9";
            this.chkMode4_9.Size = new System.Drawing.Size(154, 17);
            this.chkMode4_9.TabIndex = 6;
            this.chkMode4_9.Text = "Clk Set 1=40Mhz 0=30Mhz";
            this.chkMode4_9.UseVisualStyleBackColor = true;
            // 
            // chkMode4_10
            // 
            this.chkMode4_10.AutoSize = true;
            this.chkMode4_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode4_10.Name = "chkMode4_10";
            this.chkMode4_10.Size = new System.Drawing.Size(78, 17);
            this.chkMode4_10.TabIndex = 5;
            this.chkMode4_10.Text = "9600 Baud";
            this.chkMode4_10.UseVisualStyleBackColor = true;
            // 
            // chkMode4_11
            // 
            this.chkMode4_11.AutoSize = true;
            this.chkMode4_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode4_11.Name = "chkMode4_11";
            this.chkMode4_11.Size = new System.Drawing.Size(84, 17);
            this.chkMode4_11.TabIndex = 4;
            this.chkMode4_11.Text = "19200 Baud";
            this.chkMode4_11.UseVisualStyleBackColor = true;
            // 
            // chkMode4_12
            // 
            this.chkMode4_12.AutoSize = true;
            this.chkMode4_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode4_12.Name = "chkMode4_12";
            this.chkMode4_12.Size = new System.Drawing.Size(84, 17);
            this.chkMode4_12.TabIndex = 3;
            this.chkMode4_12.Text = "38400 Baud";
            this.chkMode4_12.UseVisualStyleBackColor = true;
            // 
            // chkMode4_13
            // 
            this.chkMode4_13.AutoSize = true;
            this.chkMode4_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode4_13.Name = "chkMode4_13";
            this.chkMode4_13.Size = new System.Drawing.Size(84, 17);
            this.chkMode4_13.TabIndex = 2;
            this.chkMode4_13.Text = "57600 Baud";
            this.chkMode4_13.UseVisualStyleBackColor = true;
            // 
            // chkMode4_14
            // 
            this.chkMode4_14.AutoSize = true;
            this.chkMode4_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode4_14.Name = "chkMode4_14";
            this.chkMode4_14.Size = new System.Drawing.Size(90, 17);
            this.chkMode4_14.TabIndex = 1;
            this.chkMode4_14.Text = "115200 Baud";
            this.chkMode4_14.UseVisualStyleBackColor = true;
            // 
            // chkMode4_15
            // 
            this.chkMode4_15.AutoSize = true;
            this.chkMode4_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode4_15.Name = "chkMode4_15";
            this.chkMode4_15.Size = new System.Drawing.Size(113, 17);
            this.chkMode4_15.TabIndex = 0;
            this.chkMode4_15.Text = "CS Mode 1 = New";
            this.chkMode4_15.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textModeReg5);
            this.groupBox5.Controls.Add(this.chkMode5_0);
            this.groupBox5.Controls.Add(this.chkMode5_1);
            this.groupBox5.Controls.Add(this.chkMode5_2);
            this.groupBox5.Controls.Add(this.chkMode5_3);
            this.groupBox5.Controls.Add(this.chkMode5_4);
            this.groupBox5.Controls.Add(this.chkMode5_5);
            this.groupBox5.Controls.Add(this.chkMode5_6);
            this.groupBox5.Controls.Add(this.chkMode5_7);
            this.groupBox5.Controls.Add(this.chkMode5_8);
            this.groupBox5.Controls.Add(this.chkMode5_9);
            this.groupBox5.Controls.Add(this.chkMode5_10);
            this.groupBox5.Controls.Add(this.chkMode5_11);
            this.groupBox5.Controls.Add(this.chkMode5_12);
            this.groupBox5.Controls.Add(this.chkMode5_13);
            this.groupBox5.Controls.Add(this.chkMode5_14);
            this.groupBox5.Controls.Add(this.chkMode5_15);
            this.groupBox5.Location = new System.Drawing.Point(3, 327);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(177, 324);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Mode Register 5";
            // 
            // textModeReg5
            // 
            this.textModeReg5.Location = new System.Drawing.Point(11, 286);
            this.textModeReg5.Name = "textModeReg5";
            this.textModeReg5.Size = new System.Drawing.Size(53, 20);
            this.textModeReg5.TabIndex = 16;
            // 
            // chkMode5_0
            // 
            this.chkMode5_0.AutoSize = true;
            this.chkMode5_0.Location = new System.Drawing.Point(6, 263);
            this.chkMode5_0.Name = "chkMode5_0";
            this.chkMode5_0.Size = new System.Drawing.Size(85, 17);
            this.chkMode5_0.TabIndex = 15;
            this.chkMode5_0.Text = "AE Open Iris";
            this.chkMode5_0.UseVisualStyleBackColor = true;
            // 
            // chkMode5_1
            // 
            this.chkMode5_1.AutoSize = true;
            this.chkMode5_1.Location = new System.Drawing.Point(6, 248);
            this.chkMode5_1.Name = "chkMode5_1";
            this.chkMode5_1.Size = new System.Drawing.Size(85, 17);
            this.chkMode5_1.TabIndex = 14;
            this.chkMode5_1.Text = "AE Close Iris";
            this.chkMode5_1.UseVisualStyleBackColor = true;
            // 
            // chkMode5_2
            // 
            this.chkMode5_2.AutoSize = true;
            this.chkMode5_2.Location = new System.Drawing.Point(6, 231);
            this.chkMode5_2.Name = "chkMode5_2";
            this.chkMode5_2.Size = new System.Drawing.Size(75, 17);
            this.chkMode5_2.TabIndex = 13;
            this.chkMode5_2.Text = "Pwr Down";
            this.chkMode5_2.UseVisualStyleBackColor = true;
            // 
            // chkMode5_3
            // 
            this.chkMode5_3.AutoSize = true;
            this.chkMode5_3.Location = new System.Drawing.Point(6, 214);
            this.chkMode5_3.Name = "chkMode5_3";
            this.chkMode5_3.Size = new System.Drawing.Size(104, 17);
            this.chkMode5_3.TabIndex = 12;
            this.chkMode5_3.Text = "Show Cross Hair";
            this.chkMode5_3.UseVisualStyleBackColor = true;
            // 
            // chkMode5_4
            // 
            this.chkMode5_4.AutoSize = true;
            this.chkMode5_4.Location = new System.Drawing.Point(6, 197);
            this.chkMode5_4.Name = "chkMode5_4";
            this.chkMode5_4.Size = new System.Drawing.Size(160, 17);
            this.chkMode5_4.TabIndex = 11;
            this.chkMode5_4.Text = "Show Tap A Crack Detector";
            this.chkMode5_4.UseVisualStyleBackColor = true;
            // 
            // chkMode5_5
            // 
            this.chkMode5_5.AutoSize = true;
            this.chkMode5_5.Location = new System.Drawing.Point(6, 181);
            this.chkMode5_5.Name = "chkMode5_5";
            this.chkMode5_5.Size = new System.Drawing.Size(160, 17);
            this.chkMode5_5.TabIndex = 10;
            this.chkMode5_5.Text = "Show Tap B Crack Detector";
            this.chkMode5_5.UseVisualStyleBackColor = true;
            // 
            // chkMode5_6
            // 
            this.chkMode5_6.AutoSize = true;
            this.chkMode5_6.Location = new System.Drawing.Point(6, 165);
            this.chkMode5_6.Name = "chkMode5_6";
            this.chkMode5_6.Size = new System.Drawing.Size(112, 17);
            this.chkMode5_6.TabIndex = 9;
            this.chkMode5_6.Text = "Show AE Window";
            this.chkMode5_6.UseVisualStyleBackColor = true;
            // 
            // chkMode5_7
            // 
            this.chkMode5_7.AutoSize = true;
            this.chkMode5_7.Location = new System.Drawing.Point(6, 149);
            this.chkMode5_7.Name = "chkMode5_7";
            this.chkMode5_7.Size = new System.Drawing.Size(111, 17);
            this.chkMode5_7.TabIndex = 8;
            this.chkMode5_7.Text = "Show AF Window";
            this.chkMode5_7.UseVisualStyleBackColor = true;
            // 
            // chkMode5_8
            // 
            this.chkMode5_8.AutoSize = true;
            this.chkMode5_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode5_8.Name = "chkMode5_8";
            this.chkMode5_8.Size = new System.Drawing.Size(144, 17);
            this.chkMode5_8.TabIndex = 7;
            this.chkMode5_8.Text = "Show SNR Detector Left";
            this.chkMode5_8.UseVisualStyleBackColor = true;
            // 
            // chkMode5_9
            // 
            this.chkMode5_9.AutoSize = true;
            this.chkMode5_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode5_9.Name = "chkMode5_9";
            this.chkMode5_9.Size = new System.Drawing.Size(151, 17);
            this.chkMode5_9.TabIndex = 6;
            this.chkMode5_9.Text = "Show SNR Detector Right";
            this.chkMode5_9.UseVisualStyleBackColor = true;
            // 
            // chkMode5_10
            // 
            this.chkMode5_10.AutoSize = true;
            this.chkMode5_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode5_10.Name = "chkMode5_10";
            this.chkMode5_10.Size = new System.Drawing.Size(95, 17);
            this.chkMode5_10.TabIndex = 5;
            this.chkMode5_10.Text = "Show AF Data";
            this.chkMode5_10.UseVisualStyleBackColor = true;
            // 
            // chkMode5_11
            // 
            this.chkMode5_11.AutoSize = true;
            this.chkMode5_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode5_11.Name = "chkMode5_11";
            this.chkMode5_11.Size = new System.Drawing.Size(151, 17);
            this.chkMode5_11.TabIndex = 4;
            this.chkMode5_11.Text = "Show AF Data Full Screen";
            this.chkMode5_11.UseVisualStyleBackColor = true;
            // 
            // chkMode5_12
            // 
            this.chkMode5_12.AutoSize = true;
            this.chkMode5_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode5_12.Name = "chkMode5_12";
            this.chkMode5_12.Size = new System.Drawing.Size(72, 17);
            this.chkMode5_12.TabIndex = 3;
            this.chkMode5_12.Text = "Mot Used";
            this.chkMode5_12.UseVisualStyleBackColor = true;
            // 
            // chkMode5_13
            // 
            this.chkMode5_13.AutoSize = true;
            this.chkMode5_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode5_13.Name = "chkMode5_13";
            this.chkMode5_13.Size = new System.Drawing.Size(84, 17);
            this.chkMode5_13.TabIndex = 2;
            this.chkMode5_13.Text = "FFC Loaded";
            this.chkMode5_13.UseVisualStyleBackColor = true;
            // 
            // chkMode5_14
            // 
            this.chkMode5_14.AutoSize = true;
            this.chkMode5_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode5_14.Name = "chkMode5_14";
            this.chkMode5_14.Size = new System.Drawing.Size(71, 17);
            this.chkMode5_14.TabIndex = 1;
            this.chkMode5_14.Text = "Bayer Bin";
            this.chkMode5_14.UseVisualStyleBackColor = true;
            // 
            // chkMode5_15
            // 
            this.chkMode5_15.AutoSize = true;
            this.chkMode5_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode5_15.Name = "chkMode5_15";
            this.chkMode5_15.Size = new System.Drawing.Size(84, 17);
            this.chkMode5_15.TabIndex = 0;
            this.chkMode5_15.Text = "AE Time Alg";
            this.chkMode5_15.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.textModeReg6);
            this.groupBox9.Controls.Add(this.chkMode6_0);
            this.groupBox9.Controls.Add(this.chkMode6_1);
            this.groupBox9.Controls.Add(this.chkMode6_2);
            this.groupBox9.Controls.Add(this.chkMode6_3);
            this.groupBox9.Controls.Add(this.chkMode6_4);
            this.groupBox9.Controls.Add(this.chkMode6_5);
            this.groupBox9.Controls.Add(this.chkMode6_6);
            this.groupBox9.Controls.Add(this.chkMode6_7);
            this.groupBox9.Controls.Add(this.chkMode6_8);
            this.groupBox9.Controls.Add(this.chkMode6_9);
            this.groupBox9.Controls.Add(this.chkMode6_10);
            this.groupBox9.Controls.Add(this.chkMode6_11);
            this.groupBox9.Controls.Add(this.chkMode6_12);
            this.groupBox9.Controls.Add(this.chkMode6_13);
            this.groupBox9.Controls.Add(this.chkMode6_14);
            this.groupBox9.Controls.Add(this.chkMode6_15);
            this.groupBox9.Location = new System.Drawing.Point(186, 327);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(173, 324);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Mode Register 6";
            // 
            // textModeReg6
            // 
            this.textModeReg6.Location = new System.Drawing.Point(22, 286);
            this.textModeReg6.Name = "textModeReg6";
            this.textModeReg6.Size = new System.Drawing.Size(53, 20);
            this.textModeReg6.TabIndex = 16;
            // 
            // chkMode6_0
            // 
            this.chkMode6_0.AutoSize = true;
            this.chkMode6_0.Location = new System.Drawing.Point(6, 263);
            this.chkMode6_0.Name = "chkMode6_0";
            this.chkMode6_0.Size = new System.Drawing.Size(93, 17);
            this.chkMode6_0.TabIndex = 15;
            this.chkMode6_0.Text = "PPS Mode En";
            this.chkMode6_0.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.textModeReg7);
            this.groupBox7.Controls.Add(this.chkMode7_0);
            this.groupBox7.Controls.Add(this.chkMode7_1);
            this.groupBox7.Controls.Add(this.chkMode7_2);
            this.groupBox7.Controls.Add(this.chkMode7_3);
            this.groupBox7.Controls.Add(this.chkMode7_4);
            this.groupBox7.Controls.Add(this.chkMode7_5);
            this.groupBox7.Controls.Add(this.chkMode7_6);
            this.groupBox7.Controls.Add(this.chkMode7_7);
            this.groupBox7.Controls.Add(this.chkMode7_8);
            this.groupBox7.Controls.Add(this.chkMode7_9);
            this.groupBox7.Controls.Add(this.chkMode7_10);
            this.groupBox7.Controls.Add(this.chkMode7_11);
            this.groupBox7.Controls.Add(this.chkMode7_12);
            this.groupBox7.Controls.Add(this.chkMode7_13);
            this.groupBox7.Controls.Add(this.chkMode7_14);
            this.groupBox7.Controls.Add(this.chkMode7_15);
            this.groupBox7.Location = new System.Drawing.Point(727, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(222, 426);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Mode Register 7";
            // 
            // textModeReg7
            // 
            this.textModeReg7.Location = new System.Drawing.Point(34, 400);
            this.textModeReg7.Name = "textModeReg7";
            this.textModeReg7.Size = new System.Drawing.Size(53, 20);
            this.textModeReg7.TabIndex = 16;
            // 
            // chkMode7_0
            // 
            this.chkMode7_0.AutoSize = true;
            this.chkMode7_0.Location = new System.Drawing.Point(7, 376);
            this.chkMode7_0.Name = "chkMode7_0";
            this.chkMode7_0.Size = new System.Drawing.Size(65, 17);
            this.chkMode7_0.TabIndex = 15;
            this.chkMode7_0.Text = "AE Gain";
            this.chkMode7_0.UseVisualStyleBackColor = true;
            // 
            // chkMode7_1
            // 
            this.chkMode7_1.AutoSize = true;
            this.chkMode7_1.Location = new System.Drawing.Point(7, 353);
            this.chkMode7_1.Name = "chkMode7_1";
            this.chkMode7_1.Size = new System.Drawing.Size(56, 17);
            this.chkMode7_1.TabIndex = 14;
            this.chkMode7_1.Text = "AE Iris";
            this.chkMode7_1.UseVisualStyleBackColor = true;
            // 
            // chkMode7_2
            // 
            this.chkMode7_2.AutoSize = true;
            this.chkMode7_2.Location = new System.Drawing.Point(7, 330);
            this.chkMode7_2.Name = "chkMode7_2";
            this.chkMode7_2.Size = new System.Drawing.Size(90, 17);
            this.chkMode7_2.TabIndex = 13;
            this.chkMode7_2.Text = "Histogram AE";
            this.chkMode7_2.UseVisualStyleBackColor = true;
            // 
            // chkMode7_3
            // 
            this.chkMode7_3.AutoSize = true;
            this.chkMode7_3.Location = new System.Drawing.Point(7, 307);
            this.chkMode7_3.Name = "chkMode7_3";
            this.chkMode7_3.Size = new System.Drawing.Size(91, 17);
            this.chkMode7_3.TabIndex = 12;
            this.chkMode7_3.Text = "Histogram EQ";
            this.chkMode7_3.UseVisualStyleBackColor = true;
            // 
            // chkMode7_4
            // 
            this.chkMode7_4.AutoSize = true;
            this.chkMode7_4.Location = new System.Drawing.Point(7, 284);
            this.chkMode7_4.Name = "chkMode7_4";
            this.chkMode7_4.Size = new System.Drawing.Size(121, 17);
            this.chkMode7_4.TabIndex = 11;
            this.chkMode7_4.Text = "Master DGO Enable";
            this.chkMode7_4.UseVisualStyleBackColor = true;
            // 
            // chkMode7_5
            // 
            this.chkMode7_5.AutoSize = true;
            this.chkMode7_5.Location = new System.Drawing.Point(7, 261);
            this.chkMode7_5.Name = "chkMode7_5";
            this.chkMode7_5.Size = new System.Drawing.Size(124, 17);
            this.chkMode7_5.TabIndex = 10;
            this.chkMode7_5.Text = "Master Mode Enable";
            this.chkMode7_5.UseVisualStyleBackColor = true;
            // 
            // chkMode7_6
            // 
            this.chkMode7_6.AutoSize = true;
            this.chkMode7_6.Location = new System.Drawing.Point(7, 238);
            this.chkMode7_6.Name = "chkMode7_6";
            this.chkMode7_6.Size = new System.Drawing.Size(119, 17);
            this.chkMode7_6.TabIndex = 9;
            this.chkMode7_6.Text = "Slave Mode Enable";
            this.chkMode7_6.UseVisualStyleBackColor = true;
            // 
            // chkMode7_7
            // 
            this.chkMode7_7.AutoSize = true;
            this.chkMode7_7.Location = new System.Drawing.Point(7, 215);
            this.chkMode7_7.Name = "chkMode7_7";
            this.chkMode7_7.Size = new System.Drawing.Size(83, 17);
            this.chkMode7_7.TabIndex = 8;
            this.chkMode7_7.Text = "TSE Enable";
            this.chkMode7_7.UseVisualStyleBackColor = true;
            // 
            // chkMode7_8
            // 
            this.chkMode7_8.AutoSize = true;
            this.chkMode7_8.Location = new System.Drawing.Point(7, 181);
            this.chkMode7_8.Name = "chkMode7_8";
            this.chkMode7_8.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_8.TabIndex = 7;
            this.chkMode7_8.Text = "Reserved";
            this.chkMode7_8.UseVisualStyleBackColor = true;
            // 
            // chkMode7_9
            // 
            this.chkMode7_9.AutoSize = true;
            this.chkMode7_9.Location = new System.Drawing.Point(7, 158);
            this.chkMode7_9.Name = "chkMode7_9";
            this.chkMode7_9.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_9.TabIndex = 6;
            this.chkMode7_9.Text = "Reserved";
            this.chkMode7_9.UseVisualStyleBackColor = true;
            // 
            // chkMode7_10
            // 
            this.chkMode7_10.AutoSize = true;
            this.chkMode7_10.Location = new System.Drawing.Point(7, 135);
            this.chkMode7_10.Name = "chkMode7_10";
            this.chkMode7_10.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_10.TabIndex = 5;
            this.chkMode7_10.Text = "Reserved";
            this.chkMode7_10.UseVisualStyleBackColor = true;
            // 
            // chkMode7_11
            // 
            this.chkMode7_11.AutoSize = true;
            this.chkMode7_11.Location = new System.Drawing.Point(7, 112);
            this.chkMode7_11.Name = "chkMode7_11";
            this.chkMode7_11.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_11.TabIndex = 4;
            this.chkMode7_11.Text = "Reserved";
            this.chkMode7_11.UseVisualStyleBackColor = true;
            // 
            // chkMode7_12
            // 
            this.chkMode7_12.AutoSize = true;
            this.chkMode7_12.Location = new System.Drawing.Point(7, 89);
            this.chkMode7_12.Name = "chkMode7_12";
            this.chkMode7_12.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_12.TabIndex = 3;
            this.chkMode7_12.Text = "Reserved";
            this.chkMode7_12.UseVisualStyleBackColor = true;
            // 
            // chkMode7_13
            // 
            this.chkMode7_13.AutoSize = true;
            this.chkMode7_13.Location = new System.Drawing.Point(7, 66);
            this.chkMode7_13.Name = "chkMode7_13";
            this.chkMode7_13.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_13.TabIndex = 2;
            this.chkMode7_13.Text = "Reserved";
            this.chkMode7_13.UseVisualStyleBackColor = true;
            // 
            // chkMode7_14
            // 
            this.chkMode7_14.AutoSize = true;
            this.chkMode7_14.Location = new System.Drawing.Point(7, 43);
            this.chkMode7_14.Name = "chkMode7_14";
            this.chkMode7_14.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_14.TabIndex = 1;
            this.chkMode7_14.Text = "Reserved";
            this.chkMode7_14.UseVisualStyleBackColor = true;
            // 
            // chkMode7_15
            // 
            this.chkMode7_15.AutoSize = true;
            this.chkMode7_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode7_15.Name = "chkMode7_15";
            this.chkMode7_15.Size = new System.Drawing.Size(72, 17);
            this.chkMode7_15.TabIndex = 0;
            this.chkMode7_15.Text = "Reserved";
            this.chkMode7_15.UseVisualStyleBackColor = true;
            // 
            // chkMode6_1
            // 
            this.chkMode6_1.AutoSize = true;
            this.chkMode6_1.Location = new System.Drawing.Point(7, 248);
            this.chkMode6_1.Name = "chkMode6_1";
            this.chkMode6_1.Size = new System.Drawing.Size(105, 17);
            this.chkMode6_1.TabIndex = 14;
            this.chkMode6_1.Text = "PPS Interrupt En";
            this.chkMode6_1.UseVisualStyleBackColor = true;
            // 
            // chkMode6_2
            // 
            this.chkMode6_2.AutoSize = true;
            this.chkMode6_2.Location = new System.Drawing.Point(7, 231);
            this.chkMode6_2.Name = "chkMode6_2";
            this.chkMode6_2.Size = new System.Drawing.Size(130, 17);
            this.chkMode6_2.TabIndex = 13;
            this.chkMode6_2.Text = "PPS Shutter Delay En";
            this.chkMode6_2.UseVisualStyleBackColor = true;
            // 
            // chkMode6_3
            // 
            this.chkMode6_3.AutoSize = true;
            this.chkMode6_3.Location = new System.Drawing.Point(7, 214);
            this.chkMode6_3.Name = "chkMode6_3";
            this.chkMode6_3.Size = new System.Drawing.Size(127, 17);
            this.chkMode6_3.TabIndex = 12;
            this.chkMode6_3.Text = "PPS Strobe Delay En";
            this.chkMode6_3.UseVisualStyleBackColor = true;
            // 
            // chkMode6_4
            // 
            this.chkMode6_4.AutoSize = true;
            this.chkMode6_4.Location = new System.Drawing.Point(7, 197);
            this.chkMode6_4.Name = "chkMode6_4";
            this.chkMode6_4.Size = new System.Drawing.Size(72, 17);
            this.chkMode6_4.TabIndex = 11;
            this.chkMode6_4.Text = "AFE 14bit";
            this.chkMode6_4.UseVisualStyleBackColor = true;
            // 
            // chkMode6_5
            // 
            this.chkMode6_5.AutoSize = true;
            this.chkMode6_5.Location = new System.Drawing.Point(7, 181);
            this.chkMode6_5.Name = "chkMode6_5";
            this.chkMode6_5.Size = new System.Drawing.Size(92, 17);
            this.chkMode6_5.TabIndex = 10;
            this.chkMode6_5.Text = "Trigger Armed";
            this.chkMode6_5.UseVisualStyleBackColor = true;
            // 
            // chkMode6_6
            // 
            this.chkMode6_6.AutoSize = true;
            this.chkMode6_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode6_6.Name = "chkMode6_6";
            this.chkMode6_6.Size = new System.Drawing.Size(108, 17);
            this.chkMode6_6.TabIndex = 9;
            this.chkMode6_6.Text = "Trigger Armed En";
            this.chkMode6_6.UseVisualStyleBackColor = true;
            // 
            // chkMode6_7
            // 
            this.chkMode6_7.AutoSize = true;
            this.chkMode6_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode6_7.Name = "chkMode6_7";
            this.chkMode6_7.Size = new System.Drawing.Size(71, 17);
            this.chkMode6_7.TabIndex = 8;
            this.chkMode6_7.Text = "Not Used";
            this.chkMode6_7.UseVisualStyleBackColor = true;
            // 
            // chkMode6_8
            // 
            this.chkMode6_8.AutoSize = true;
            this.chkMode6_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode6_8.Name = "chkMode6_8";
            this.chkMode6_8.Size = new System.Drawing.Size(122, 17);
            this.chkMode6_8.TabIndex = 7;
            this.chkMode6_8.Text = "Trigger Mark Enable";
            this.chkMode6_8.UseVisualStyleBackColor = true;
            // 
            // chkMode6_9
            // 
            this.chkMode6_9.AutoSize = true;
            this.chkMode6_9.Location = new System.Drawing.Point(7, 109);
            this.chkMode6_9.Name = "chkMode6_9";
            this.chkMode6_9.Size = new System.Drawing.Size(109, 17);
            this.chkMode6_9.TabIndex = 6;
            this.chkMode6_9.Text = "Trigger Mark Line";
            this.chkMode6_9.UseVisualStyleBackColor = true;
            // 
            // chkMode6_10
            // 
            this.chkMode6_10.AutoSize = true;
            this.chkMode6_10.Location = new System.Drawing.Point(7, 95);
            this.chkMode6_10.Name = "chkMode6_10";
            this.chkMode6_10.Size = new System.Drawing.Size(71, 17);
            this.chkMode6_10.TabIndex = 5;
            this.chkMode6_10.Text = "Not Used";
            this.chkMode6_10.UseVisualStyleBackColor = true;
            // 
            // chkMode6_11
            // 
            this.chkMode6_11.AutoSize = true;
            this.chkMode6_11.Location = new System.Drawing.Point(7, 79);
            this.chkMode6_11.Name = "chkMode6_11";
            this.chkMode6_11.Size = new System.Drawing.Size(84, 17);
            this.chkMode6_11.TabIndex = 4;
            this.chkMode6_11.Text = "CDC Enable";
            this.chkMode6_11.UseVisualStyleBackColor = true;
            // 
            // chkMode6_12
            // 
            this.chkMode6_12.AutoSize = true;
            this.chkMode6_12.Location = new System.Drawing.Point(7, 65);
            this.chkMode6_12.Name = "chkMode6_12";
            this.chkMode6_12.Size = new System.Drawing.Size(72, 17);
            this.chkMode6_12.TabIndex = 3;
            this.chkMode6_12.Text = "Bin Ave 0";
            this.chkMode6_12.UseVisualStyleBackColor = true;
            // 
            // chkMode6_13
            // 
            this.chkMode6_13.AutoSize = true;
            this.chkMode6_13.Location = new System.Drawing.Point(7, 48);
            this.chkMode6_13.Name = "chkMode6_13";
            this.chkMode6_13.Size = new System.Drawing.Size(72, 17);
            this.chkMode6_13.TabIndex = 2;
            this.chkMode6_13.Text = "Bin Ave 1";
            this.chkMode6_13.UseVisualStyleBackColor = true;
            // 
            // chkMode6_14
            // 
            this.chkMode6_14.AutoSize = true;
            this.chkMode6_14.Location = new System.Drawing.Point(7, 34);
            this.chkMode6_14.Name = "chkMode6_14";
            this.chkMode6_14.Size = new System.Drawing.Size(75, 17);
            this.chkMode6_14.TabIndex = 1;
            this.chkMode6_14.Text = "TPD Sel 0";
            this.chkMode6_14.UseVisualStyleBackColor = true;
            // 
            // chkMode6_15
            // 
            this.chkMode6_15.AutoSize = true;
            this.chkMode6_15.Location = new System.Drawing.Point(7, 20);
            this.chkMode6_15.Name = "chkMode6_15";
            this.chkMode6_15.Size = new System.Drawing.Size(75, 17);
            this.chkMode6_15.TabIndex = 0;
            this.chkMode6_15.Text = "TPD Sel 1";
            this.chkMode6_15.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textModeReg8);
            this.groupBox8.Controls.Add(this.chkMode8_0);
            this.groupBox8.Controls.Add(this.chkMode8_1);
            this.groupBox8.Controls.Add(this.chkMode8_2);
            this.groupBox8.Controls.Add(this.chkMode8_3);
            this.groupBox8.Controls.Add(this.chkMode8_4);
            this.groupBox8.Controls.Add(this.chkMode8_5);
            this.groupBox8.Controls.Add(this.chkMode8_6);
            this.groupBox8.Controls.Add(this.chkMode8_7);
            this.groupBox8.Controls.Add(this.chkMode8_8);
            this.groupBox8.Controls.Add(this.chkMode8_9);
            this.groupBox8.Controls.Add(this.chkMode8_10);
            this.groupBox8.Controls.Add(this.chkMode8_11);
            this.groupBox8.Controls.Add(this.chkMode8_12);
            this.groupBox8.Controls.Add(this.chkMode8_13);
            this.groupBox8.Controls.Add(this.chkMode8_14);
            this.groupBox8.Controls.Add(this.chkMode8_15);
            this.groupBox8.Location = new System.Drawing.Point(365, 327);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(169, 324);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Mode Register 8";
            // 
            // textModeReg8
            // 
            this.textModeReg8.Location = new System.Drawing.Point(11, 286);
            this.textModeReg8.Name = "textModeReg8";
            this.textModeReg8.Size = new System.Drawing.Size(53, 20);
            this.textModeReg8.TabIndex = 16;
            // 
            // chkMode8_0
            // 
            this.chkMode8_0.AutoSize = true;
            this.chkMode8_0.Location = new System.Drawing.Point(6, 263);
            this.chkMode8_0.Name = "chkMode8_0";
            this.chkMode8_0.Size = new System.Drawing.Size(56, 17);
            this.chkMode8_0.TabIndex = 15;
            this.chkMode8_0.Text = "AE En";
            this.chkMode8_0.UseVisualStyleBackColor = true;
            // 
            // chkMode8_1
            // 
            this.chkMode8_1.AutoSize = true;
            this.chkMode8_1.Location = new System.Drawing.Point(6, 247);
            this.chkMode8_1.Name = "chkMode8_1";
            this.chkMode8_1.Size = new System.Drawing.Size(90, 17);
            this.chkMode8_1.TabIndex = 14;
            this.chkMode8_1.Text = "AE Histogram";
            this.chkMode8_1.UseVisualStyleBackColor = true;
            // 
            // chkMode8_2
            // 
            this.chkMode8_2.AutoSize = true;
            this.chkMode8_2.Location = new System.Drawing.Point(7, 231);
            this.chkMode8_2.Name = "chkMode8_2";
            this.chkMode8_2.Size = new System.Drawing.Size(78, 17);
            this.chkMode8_2.TabIndex = 13;
            this.chkMode8_2.Text = "IRIS Servo";
            this.chkMode8_2.UseVisualStyleBackColor = true;
            // 
            // chkMode8_3
            // 
            this.chkMode8_3.AutoSize = true;
            this.chkMode8_3.Location = new System.Drawing.Point(7, 214);
            this.chkMode8_3.Name = "chkMode8_3";
            this.chkMode8_3.Size = new System.Drawing.Size(72, 17);
            this.chkMode8_3.TabIndex = 12;
            this.chkMode8_3.Text = "Overscan";
            this.chkMode8_3.UseVisualStyleBackColor = true;
            // 
            // chkMode8_4
            // 
            this.chkMode8_4.AutoSize = true;
            this.chkMode8_4.Location = new System.Drawing.Point(7, 197);
            this.chkMode8_4.Name = "chkMode8_4";
            this.chkMode8_4.Size = new System.Drawing.Size(63, 17);
            this.chkMode8_4.TabIndex = 11;
            this.chkMode8_4.Text = "Fast AE";
            this.chkMode8_4.UseVisualStyleBackColor = true;
            // 
            // chkMode8_5
            // 
            this.chkMode8_5.AutoSize = true;
            this.chkMode8_5.Location = new System.Drawing.Point(7, 181);
            this.chkMode8_5.Name = "chkMode8_5";
            this.chkMode8_5.Size = new System.Drawing.Size(57, 17);
            this.chkMode8_5.TabIndex = 10;
            this.chkMode8_5.Text = "DOSD";
            this.chkMode8_5.UseVisualStyleBackColor = true;
            // 
            // chkMode8_6
            // 
            this.chkMode8_6.AutoSize = true;
            this.chkMode8_6.Location = new System.Drawing.Point(7, 165);
            this.chkMode8_6.Name = "chkMode8_6";
            this.chkMode8_6.Size = new System.Drawing.Size(89, 17);
            this.chkMode8_6.TabIndex = 9;
            this.chkMode8_6.Text = "PPS Interrupt";
            this.chkMode8_6.UseVisualStyleBackColor = true;
            // 
            // chkMode8_7
            // 
            this.chkMode8_7.AutoSize = true;
            this.chkMode8_7.Location = new System.Drawing.Point(7, 149);
            this.chkMode8_7.Name = "chkMode8_7";
            this.chkMode8_7.Size = new System.Drawing.Size(112, 17);
            this.chkMode8_7.TabIndex = 8;
            this.chkMode8_7.Text = "Auto Tap Matcher";
            this.chkMode8_7.UseVisualStyleBackColor = true;
            // 
            // chkMode8_8
            // 
            this.chkMode8_8.AutoSize = true;
            this.chkMode8_8.Location = new System.Drawing.Point(7, 126);
            this.chkMode8_8.Name = "chkMode8_8";
            this.chkMode8_8.Size = new System.Drawing.Size(91, 17);
            this.chkMode8_8.TabIndex = 7;
            this.chkMode8_8.Text = "Histogram EQ";
            this.chkMode8_8.UseVisualStyleBackColor = true;
            // 
            // chkMode8_9
            // 
            this.chkMode8_9.AutoSize = true;
            this.chkMode8_9.Location = new System.Drawing.Point(6, 109);
            this.chkMode8_9.Name = "chkMode8_9";
            this.chkMode8_9.Size = new System.Drawing.Size(91, 17);
            this.chkMode8_9.TabIndex = 6;
            this.chkMode8_9.Text = "Master UART";
            this.chkMode8_9.UseVisualStyleBackColor = true;
            // 
            // chkMode8_10
            // 
            this.chkMode8_10.AutoSize = true;
            this.chkMode8_10.Location = new System.Drawing.Point(6, 95);
            this.chkMode8_10.Name = "chkMode8_10";
            this.chkMode8_10.Size = new System.Drawing.Size(86, 17);
            this.chkMode8_10.TabIndex = 5;
            this.chkMode8_10.Text = "Slave UART";
            this.chkMode8_10.UseVisualStyleBackColor = true;
            // 
            // chkMode8_11
            // 
            this.chkMode8_11.AutoSize = true;
            this.chkMode8_11.Location = new System.Drawing.Point(6, 79);
            this.chkMode8_11.Name = "chkMode8_11";
            this.chkMode8_11.Size = new System.Drawing.Size(82, 17);
            this.chkMode8_11.TabIndex = 4;
            this.chkMode8_11.Text = "Iris Reverse";
            this.chkMode8_11.UseVisualStyleBackColor = true;
            // 
            // chkMode8_12
            // 
            this.chkMode8_12.AutoSize = true;
            this.chkMode8_12.Location = new System.Drawing.Point(6, 65);
            this.chkMode8_12.Name = "chkMode8_12";
            this.chkMode8_12.Size = new System.Drawing.Size(72, 17);
            this.chkMode8_12.TabIndex = 3;
            this.chkMode8_12.Text = "Reserved";
            this.chkMode8_12.UseVisualStyleBackColor = true;
            // 
            // chkMode8_13
            // 
            this.chkMode8_13.AutoSize = true;
            this.chkMode8_13.Location = new System.Drawing.Point(6, 48);
            this.chkMode8_13.Name = "chkMode8_13";
            this.chkMode8_13.Size = new System.Drawing.Size(72, 17);
            this.chkMode8_13.TabIndex = 2;
            this.chkMode8_13.Text = "Reserved";
            this.chkMode8_13.UseVisualStyleBackColor = true;
            // 
            // chkMode8_14
            // 
            this.chkMode8_14.AutoSize = true;
            this.chkMode8_14.Location = new System.Drawing.Point(6, 34);
            this.chkMode8_14.Name = "chkMode8_14";
            this.chkMode8_14.Size = new System.Drawing.Size(72, 17);
            this.chkMode8_14.TabIndex = 1;
            this.chkMode8_14.Text = "Reserved";
            this.chkMode8_14.UseVisualStyleBackColor = true;
            // 
            // chkMode8_15
            // 
            this.chkMode8_15.AutoSize = true;
            this.chkMode8_15.Location = new System.Drawing.Point(6, 20);
            this.chkMode8_15.Name = "chkMode8_15";
            this.chkMode8_15.Size = new System.Drawing.Size(72, 17);
            this.chkMode8_15.TabIndex = 0;
            this.chkMode8_15.Text = "Reserved";
            this.chkMode8_15.UseVisualStyleBackColor = true;
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(555, 386);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(75, 23);
            this.cmdRefresh.TabIndex = 19;
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // frmModeReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 662);
            this.Controls.Add(this.cmdRefresh);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmModeReg";
            this.Text = "Mode Registers";
            this.Load += new System.EventHandler(this.frmModeReg_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textModeReg1;
        private System.Windows.Forms.CheckBox chkMode1_0;
        private System.Windows.Forms.CheckBox chkMode1_1;
        private System.Windows.Forms.CheckBox chkMode1_2;
        private System.Windows.Forms.CheckBox chkMode1_3;
        private System.Windows.Forms.CheckBox chkMode1_4;
        private System.Windows.Forms.CheckBox chkMode1_5;
        private System.Windows.Forms.CheckBox chkMode1_6;
        private System.Windows.Forms.CheckBox chkMode1_7;
        private System.Windows.Forms.CheckBox chkMode1_8;
        private System.Windows.Forms.CheckBox chkMode1_9;
        private System.Windows.Forms.CheckBox chkMode1_10;
        private System.Windows.Forms.CheckBox chkMode1_11;
        private System.Windows.Forms.CheckBox chkMode1_12;
        private System.Windows.Forms.CheckBox chkMode1_13;
        private System.Windows.Forms.CheckBox chkMode1_14;
        private System.Windows.Forms.CheckBox chkMode1_15;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textModeReg2;
        private System.Windows.Forms.CheckBox chkMode2_0;
        private System.Windows.Forms.CheckBox chkMode2_1;
        private System.Windows.Forms.CheckBox chkMode2_2;
        private System.Windows.Forms.CheckBox chkMode2_3;
        private System.Windows.Forms.CheckBox chkMode2_4;
        private System.Windows.Forms.CheckBox chkMode2_5;
        private System.Windows.Forms.CheckBox chkMode2_6;
        private System.Windows.Forms.CheckBox chkMode2_7;
        private System.Windows.Forms.CheckBox chkMode2_8;
        private System.Windows.Forms.CheckBox chkMode2_9;
        private System.Windows.Forms.CheckBox chkMode2_10;
        private System.Windows.Forms.CheckBox chkMode2_11;
        private System.Windows.Forms.CheckBox chkMode2_12;
        private System.Windows.Forms.CheckBox chkMode2_13;
        private System.Windows.Forms.CheckBox chkMode2_14;
        private System.Windows.Forms.CheckBox chkMode2_15;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textModeReg3;
        private System.Windows.Forms.CheckBox chkMode3_0;
        private System.Windows.Forms.CheckBox chkMode3_1;
        private System.Windows.Forms.CheckBox chkMode3_2;
        private System.Windows.Forms.CheckBox chkMode3_3;
        private System.Windows.Forms.CheckBox chkMode3_4;
        private System.Windows.Forms.CheckBox chkMode3_5;
        private System.Windows.Forms.CheckBox chkMode3_6;
        private System.Windows.Forms.CheckBox chkMode3_7;
        private System.Windows.Forms.CheckBox chkMode3_8;
        private System.Windows.Forms.CheckBox chkMode3_9;
        private System.Windows.Forms.CheckBox chkMode3_10;
        private System.Windows.Forms.CheckBox chkMode3_11;
        private System.Windows.Forms.CheckBox chkMode3_12;
        private System.Windows.Forms.CheckBox chkMode3_13;
        private System.Windows.Forms.CheckBox chkMode3_14;
        private System.Windows.Forms.CheckBox chkMode3_15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textModeReg4;
        private System.Windows.Forms.CheckBox chkMode4_0;
        private System.Windows.Forms.CheckBox chkMode4_1;
        private System.Windows.Forms.CheckBox chkMode4_2;
        private System.Windows.Forms.CheckBox chkMode4_3;
        private System.Windows.Forms.CheckBox chkMode4_4;
        private System.Windows.Forms.CheckBox chkMode4_5;
        private System.Windows.Forms.CheckBox chkMode4_6;
        private System.Windows.Forms.CheckBox chkMode4_7;
        private System.Windows.Forms.CheckBox chkMode4_8;
        private System.Windows.Forms.CheckBox chkMode4_9;
        private System.Windows.Forms.CheckBox chkMode4_10;
        private System.Windows.Forms.CheckBox chkMode4_11;
        private System.Windows.Forms.CheckBox chkMode4_12;
        private System.Windows.Forms.CheckBox chkMode4_13;
        private System.Windows.Forms.CheckBox chkMode4_14;
        private System.Windows.Forms.CheckBox chkMode4_15;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textModeReg5;
        private System.Windows.Forms.CheckBox chkMode5_0;
        private System.Windows.Forms.CheckBox chkMode5_1;
        private System.Windows.Forms.CheckBox chkMode5_2;
        private System.Windows.Forms.CheckBox chkMode5_3;
        private System.Windows.Forms.CheckBox chkMode5_4;
        private System.Windows.Forms.CheckBox chkMode5_5;
        private System.Windows.Forms.CheckBox chkMode5_6;
        private System.Windows.Forms.CheckBox chkMode5_7;
        private System.Windows.Forms.CheckBox chkMode5_8;
        private System.Windows.Forms.CheckBox chkMode5_9;
        private System.Windows.Forms.CheckBox chkMode5_10;
        private System.Windows.Forms.CheckBox chkMode5_11;
        private System.Windows.Forms.CheckBox chkMode5_12;
        private System.Windows.Forms.CheckBox chkMode5_13;
        private System.Windows.Forms.CheckBox chkMode5_14;
        private System.Windows.Forms.CheckBox chkMode5_15;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textModeReg6;
        private System.Windows.Forms.CheckBox chkMode6_0;
        private System.Windows.Forms.CheckBox chkMode6_1;
        private System.Windows.Forms.CheckBox chkMode6_2;
        private System.Windows.Forms.CheckBox chkMode6_3;
        private System.Windows.Forms.CheckBox chkMode6_4;
        private System.Windows.Forms.CheckBox chkMode6_5;
        private System.Windows.Forms.CheckBox chkMode6_6;
        private System.Windows.Forms.CheckBox chkMode6_7;
        private System.Windows.Forms.CheckBox chkMode6_8;
        private System.Windows.Forms.CheckBox chkMode6_9;
        private System.Windows.Forms.CheckBox chkMode6_10;
        private System.Windows.Forms.CheckBox chkMode6_11;
        private System.Windows.Forms.CheckBox chkMode6_12;
        private System.Windows.Forms.CheckBox chkMode6_13;
        private System.Windows.Forms.CheckBox chkMode6_14;
        private System.Windows.Forms.CheckBox chkMode6_15;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox textModeReg7;
        private System.Windows.Forms.CheckBox chkMode7_0;
        private System.Windows.Forms.CheckBox chkMode7_1;
        private System.Windows.Forms.CheckBox chkMode7_2;
        private System.Windows.Forms.CheckBox chkMode7_3;
        private System.Windows.Forms.CheckBox chkMode7_4;
        private System.Windows.Forms.CheckBox chkMode7_5;
        private System.Windows.Forms.CheckBox chkMode7_6;
        private System.Windows.Forms.CheckBox chkMode7_7;
        private System.Windows.Forms.CheckBox chkMode7_8;
        private System.Windows.Forms.CheckBox chkMode7_9;
        private System.Windows.Forms.CheckBox chkMode7_10;
        private System.Windows.Forms.CheckBox chkMode7_11;
        private System.Windows.Forms.CheckBox chkMode7_12;
        private System.Windows.Forms.CheckBox chkMode7_13;
        private System.Windows.Forms.CheckBox chkMode7_14;
        private System.Windows.Forms.CheckBox chkMode7_15;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textModeReg8;
        private System.Windows.Forms.CheckBox chkMode8_0;
        private System.Windows.Forms.CheckBox chkMode8_1;
        private System.Windows.Forms.CheckBox chkMode8_2;
        private System.Windows.Forms.CheckBox chkMode8_3;
        private System.Windows.Forms.CheckBox chkMode8_4;
        private System.Windows.Forms.CheckBox chkMode8_5;
        private System.Windows.Forms.CheckBox chkMode8_6;
        private System.Windows.Forms.CheckBox chkMode8_7;
        private System.Windows.Forms.CheckBox chkMode8_8;
        private System.Windows.Forms.CheckBox chkMode8_9;
        private System.Windows.Forms.CheckBox chkMode8_10;
        private System.Windows.Forms.CheckBox chkMode8_11;
        private System.Windows.Forms.CheckBox chkMode8_12;
        private System.Windows.Forms.CheckBox chkMode8_13;
        private System.Windows.Forms.CheckBox chkMode8_14;
        private System.Windows.Forms.CheckBox chkMode8_15;
        private System.Windows.Forms.Button cmdRefresh;
    }
}

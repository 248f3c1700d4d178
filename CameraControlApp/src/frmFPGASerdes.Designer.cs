namespace CameraControlApp
{
    partial class frmFPGASerdes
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkSyncStatusD = new System.Windows.Forms.CheckBox();
            this.chkSyncStatusC = new System.Windows.Forms.CheckBox();
            this.chkSyncStatusB = new System.Windows.Forms.CheckBox();
            this.chkSyncStatusA = new System.Windows.Forms.CheckBox();
            this.cmdSyncPortD = new System.Windows.Forms.Button();
            this.cmdSyncPortC = new System.Windows.Forms.Button();
            this.cmdSyncPortB = new System.Windows.Forms.Button();
            this.cmdSyncPortA = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValueField = new System.Windows.Forms.TextBox();
            this.cmdSETPattern = new System.Windows.Forms.Button();
            this.radTestPattPortD = new System.Windows.Forms.RadioButton();
            this.radTestPattPortC = new System.Windows.Forms.RadioButton();
            this.radTestPattPortB = new System.Windows.Forms.RadioButton();
            this.radTestPattPortA = new System.Windows.Forms.RadioButton();
            this.comboTestPatts = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chkSyncStatusD);
            this.groupBox1.Controls.Add(this.chkSyncStatusC);
            this.groupBox1.Controls.Add(this.chkSyncStatusB);
            this.groupBox1.Controls.Add(this.chkSyncStatusA);
            this.groupBox1.Controls.Add(this.cmdSyncPortD);
            this.groupBox1.Controls.Add(this.cmdSyncPortC);
            this.groupBox1.Controls.Add(this.cmdSyncPortB);
            this.groupBox1.Controls.Add(this.cmdSyncPortA);
            this.groupBox1.Location = new System.Drawing.Point(20, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(227, 171);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sync Serdes Ports";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(149, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Status";
            // 
            // chkSyncStatusD
            // 
            this.chkSyncStatusD.AutoSize = true;
            this.chkSyncStatusD.Location = new System.Drawing.Point(142, 134);
            this.chkSyncStatusD.Name = "chkSyncStatusD";
            this.chkSyncStatusD.Size = new System.Drawing.Size(62, 17);
            this.chkSyncStatusD.TabIndex = 7;
            this.chkSyncStatusD.Text = "Synced";
            this.chkSyncStatusD.UseVisualStyleBackColor = true;
            // 
            // chkSyncStatusC
            // 
            this.chkSyncStatusC.AutoSize = true;
            this.chkSyncStatusC.Location = new System.Drawing.Point(142, 104);
            this.chkSyncStatusC.Name = "chkSyncStatusC";
            this.chkSyncStatusC.Size = new System.Drawing.Size(62, 17);
            this.chkSyncStatusC.TabIndex = 6;
            this.chkSyncStatusC.Text = "Synced";
            this.chkSyncStatusC.UseVisualStyleBackColor = true;
            // 
            // chkSyncStatusB
            // 
            this.chkSyncStatusB.AutoSize = true;
            this.chkSyncStatusB.Location = new System.Drawing.Point(142, 74);
            this.chkSyncStatusB.Name = "chkSyncStatusB";
            this.chkSyncStatusB.Size = new System.Drawing.Size(62, 17);
            this.chkSyncStatusB.TabIndex = 5;
            this.chkSyncStatusB.Text = "Synced";
            this.chkSyncStatusB.UseVisualStyleBackColor = true;
            // 
            // chkSyncStatusA
            // 
            this.chkSyncStatusA.AutoSize = true;
            this.chkSyncStatusA.Location = new System.Drawing.Point(142, 45);
            this.chkSyncStatusA.Name = "chkSyncStatusA";
            this.chkSyncStatusA.Size = new System.Drawing.Size(62, 17);
            this.chkSyncStatusA.TabIndex = 4;
            this.chkSyncStatusA.Text = "Synced";
            this.chkSyncStatusA.UseVisualStyleBackColor = true;
            // 
            // cmdSyncPortD
            // 
            this.cmdSyncPortD.Location = new System.Drawing.Point(18, 129);
            this.cmdSyncPortD.Name = "cmdSyncPortD";
            this.cmdSyncPortD.Size = new System.Drawing.Size(66, 24);
            this.cmdSyncPortD.TabIndex = 3;
            this.cmdSyncPortD.Text = "PortD";
            this.cmdSyncPortD.UseVisualStyleBackColor = true;
            this.cmdSyncPortD.Click += new System.EventHandler(this.cmdSyncPortD_Click);
            // 
            // cmdSyncPortC
            // 
            this.cmdSyncPortC.Location = new System.Drawing.Point(18, 99);
            this.cmdSyncPortC.Name = "cmdSyncPortC";
            this.cmdSyncPortC.Size = new System.Drawing.Size(66, 24);
            this.cmdSyncPortC.TabIndex = 2;
            this.cmdSyncPortC.Text = "PortC";
            this.cmdSyncPortC.UseVisualStyleBackColor = true;
            this.cmdSyncPortC.Click += new System.EventHandler(this.cmdSyncPortC_Click);
            // 
            // cmdSyncPortB
            // 
            this.cmdSyncPortB.Location = new System.Drawing.Point(18, 69);
            this.cmdSyncPortB.Name = "cmdSyncPortB";
            this.cmdSyncPortB.Size = new System.Drawing.Size(66, 24);
            this.cmdSyncPortB.TabIndex = 1;
            this.cmdSyncPortB.Text = "PortB";
            this.cmdSyncPortB.UseVisualStyleBackColor = true;
            this.cmdSyncPortB.Click += new System.EventHandler(this.cmdSyncPortB_Click);
            // 
            // cmdSyncPortA
            // 
            this.cmdSyncPortA.Location = new System.Drawing.Point(18, 39);
            this.cmdSyncPortA.Name = "cmdSyncPortA";
            this.cmdSyncPortA.Size = new System.Drawing.Size(66, 24);
            this.cmdSyncPortA.TabIndex = 0;
            this.cmdSyncPortA.Text = "PortA";
            this.cmdSyncPortA.UseVisualStyleBackColor = true;
            this.cmdSyncPortA.Click += new System.EventHandler(this.cmdSyncPortA_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtValueField);
            this.groupBox2.Controls.Add(this.cmdSETPattern);
            this.groupBox2.Controls.Add(this.radTestPattPortD);
            this.groupBox2.Controls.Add(this.radTestPattPortC);
            this.groupBox2.Controls.Add(this.radTestPattPortB);
            this.groupBox2.Controls.Add(this.radTestPattPortA);
            this.groupBox2.Controls.Add(this.comboTestPatts);
            this.groupBox2.Location = new System.Drawing.Point(20, 204);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(227, 223);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Serdes Bus Test Pattern";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(117, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = " (4 Chars Max)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(119, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Value In Hex";
            // 
            // txtValueField
            // 
            this.txtValueField.Location = new System.Drawing.Point(120, 126);
            this.txtValueField.Name = "txtValueField";
            this.txtValueField.Size = new System.Drawing.Size(67, 20);
            this.txtValueField.TabIndex = 6;
            // 
            // cmdSETPattern
            // 
            this.cmdSETPattern.Location = new System.Drawing.Point(120, 182);
            this.cmdSETPattern.Name = "cmdSETPattern";
            this.cmdSETPattern.Size = new System.Drawing.Size(66, 24);
            this.cmdSETPattern.TabIndex = 5;
            this.cmdSETPattern.Text = "SET";
            this.cmdSETPattern.UseVisualStyleBackColor = true;
            this.cmdSETPattern.Click += new System.EventHandler(this.cmdSETPattern_Click);
            // 
            // radTestPattPortD
            // 
            this.radTestPattPortD.AutoSize = true;
            this.radTestPattPortD.Location = new System.Drawing.Point(18, 172);
            this.radTestPattPortD.Name = "radTestPattPortD";
            this.radTestPattPortD.Size = new System.Drawing.Size(55, 17);
            this.radTestPattPortD.TabIndex = 4;
            this.radTestPattPortD.TabStop = true;
            this.radTestPattPortD.Text = "Port D";
            this.radTestPattPortD.UseVisualStyleBackColor = true;
            // 
            // radTestPattPortC
            // 
            this.radTestPattPortC.AutoSize = true;
            this.radTestPattPortC.Location = new System.Drawing.Point(18, 149);
            this.radTestPattPortC.Name = "radTestPattPortC";
            this.radTestPattPortC.Size = new System.Drawing.Size(54, 17);
            this.radTestPattPortC.TabIndex = 3;
            this.radTestPattPortC.TabStop = true;
            this.radTestPattPortC.Text = "Port C";
            this.radTestPattPortC.UseVisualStyleBackColor = true;
            // 
            // radTestPattPortB
            // 
            this.radTestPattPortB.AutoSize = true;
            this.radTestPattPortB.Location = new System.Drawing.Point(18, 126);
            this.radTestPattPortB.Name = "radTestPattPortB";
            this.radTestPattPortB.Size = new System.Drawing.Size(54, 17);
            this.radTestPattPortB.TabIndex = 2;
            this.radTestPattPortB.TabStop = true;
            this.radTestPattPortB.Text = "Port B";
            this.radTestPattPortB.UseVisualStyleBackColor = true;
            // 
            // radTestPattPortA
            // 
            this.radTestPattPortA.AutoSize = true;
            this.radTestPattPortA.Location = new System.Drawing.Point(18, 103);
            this.radTestPattPortA.Name = "radTestPattPortA";
            this.radTestPattPortA.Size = new System.Drawing.Size(54, 17);
            this.radTestPattPortA.TabIndex = 1;
            this.radTestPattPortA.TabStop = true;
            this.radTestPattPortA.Text = "Port A";
            this.radTestPattPortA.UseVisualStyleBackColor = true;
            // 
            // comboTestPatts
            // 
            this.comboTestPatts.FormattingEnabled = true;
            this.comboTestPatts.Location = new System.Drawing.Point(18, 47);
            this.comboTestPatts.Name = "comboTestPatts";
            this.comboTestPatts.Size = new System.Drawing.Size(136, 21);
            this.comboTestPatts.TabIndex = 0;
            // 
            // frmFPGASerdes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 540);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFPGASerdes";
            this.Text = "frmFPGASerdes";
            this.Load += new System.EventHandler(this.frmFPGASerdes_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkSyncStatusD;
        private System.Windows.Forms.CheckBox chkSyncStatusC;
        private System.Windows.Forms.CheckBox chkSyncStatusB;
        private System.Windows.Forms.CheckBox chkSyncStatusA;
        private System.Windows.Forms.Button cmdSyncPortD;
        private System.Windows.Forms.Button cmdSyncPortC;
        private System.Windows.Forms.Button cmdSyncPortB;
        private System.Windows.Forms.Button cmdSyncPortA;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button cmdSETPattern;
        private System.Windows.Forms.RadioButton radTestPattPortD;
        private System.Windows.Forms.RadioButton radTestPattPortC;
        private System.Windows.Forms.RadioButton radTestPattPortB;
        private System.Windows.Forms.RadioButton radTestPattPortA;
        private System.Windows.Forms.ComboBox comboTestPatts;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtValueField;
    }
}

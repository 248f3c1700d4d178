namespace CameraControlApp
{
    partial class frmSPIFlashCtrl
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
            this.radioWord = new System.Windows.Forms.RadioButton();
            this.radioByte = new System.Windows.Forms.RadioButton();
            this.comboBoxSelectFlash = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxTestPattern = new System.Windows.Forms.ComboBox();
            this.cmdWritePage = new System.Windows.Forms.Button();
            this.cmdEraseBlock = new System.Windows.Forms.Button();
            this.cmdReadPage = new System.Windows.Forms.Button();
            this.txtSPISector = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSPIPage = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.richTextPDC2 = new System.Windows.Forms.RichTextBox();
            this.cmdPDCCopy = new System.Windows.Forms.Button();
            this.richTextPDC = new System.Windows.Forms.RichTextBox();
            this.richTextHelp = new System.Windows.Forms.RichTextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioWord);
            this.groupBox1.Controls.Add(this.radioByte);
            this.groupBox1.Controls.Add(this.comboBoxSelectFlash);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cmdEraseBlock);
            this.groupBox1.Controls.Add(this.cmdReadPage);
            this.groupBox1.Controls.Add(this.txtSPISector);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtSPIPage);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(35, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(987, 256);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Flash Control";
            // 
            // radioWord
            // 
            this.radioWord.AutoSize = true;
            this.radioWord.Location = new System.Drawing.Point(71, 135);
            this.radioWord.Name = "radioWord";
            this.radioWord.Size = new System.Drawing.Size(110, 24);
            this.radioWord.TabIndex = 61;
            this.radioWord.TabStop = true;
            this.radioWord.Text = "View Word";
            this.radioWord.UseVisualStyleBackColor = true;
            // 
            // radioByte
            // 
            this.radioByte.AutoSize = true;
            this.radioByte.Location = new System.Drawing.Point(71, 180);
            this.radioByte.Name = "radioByte";
            this.radioByte.Size = new System.Drawing.Size(104, 24);
            this.radioByte.TabIndex = 60;
            this.radioByte.TabStop = true;
            this.radioByte.Text = "View Byte";
            this.radioByte.UseVisualStyleBackColor = true;
            // 
            // comboBoxSelectFlash
            // 
            this.comboBoxSelectFlash.FormattingEnabled = true;
            this.comboBoxSelectFlash.Location = new System.Drawing.Point(41, 37);
            this.comboBoxSelectFlash.Name = "comboBoxSelectFlash";
            this.comboBoxSelectFlash.Size = new System.Drawing.Size(168, 28);
            this.comboBoxSelectFlash.TabIndex = 59;
            this.comboBoxSelectFlash.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelectFlash_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxTestPattern);
            this.groupBox2.Controls.Add(this.cmdWritePage);
            this.groupBox2.Location = new System.Drawing.Point(442, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(490, 108);
            this.groupBox2.TabIndex = 58;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test Patterns";
            // 
            // comboBoxTestPattern
            // 
            this.comboBoxTestPattern.FormattingEnabled = true;
            this.comboBoxTestPattern.Location = new System.Drawing.Point(16, 38);
            this.comboBoxTestPattern.Name = "comboBoxTestPattern";
            this.comboBoxTestPattern.Size = new System.Drawing.Size(168, 28);
            this.comboBoxTestPattern.TabIndex = 60;
            this.comboBoxTestPattern.SelectedIndexChanged += new System.EventHandler(this.comboBoxTestPattern_SelectedIndexChanged);
            // 
            // cmdWritePage
            // 
            this.cmdWritePage.Location = new System.Drawing.Point(264, 27);
            this.cmdWritePage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWritePage.Name = "cmdWritePage";
            this.cmdWritePage.Size = new System.Drawing.Size(123, 35);
            this.cmdWritePage.TabIndex = 56;
            this.cmdWritePage.Text = "Write Page";
            this.cmdWritePage.UseVisualStyleBackColor = true;
            this.cmdWritePage.Click += new System.EventHandler(this.cmdWritePage_Click);
            // 
            // cmdEraseBlock
            // 
            this.cmdEraseBlock.Location = new System.Drawing.Point(746, 33);
            this.cmdEraseBlock.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdEraseBlock.Name = "cmdEraseBlock";
            this.cmdEraseBlock.Size = new System.Drawing.Size(123, 35);
            this.cmdEraseBlock.TabIndex = 57;
            this.cmdEraseBlock.Text = "Erase Block";
            this.cmdEraseBlock.UseVisualStyleBackColor = true;
            this.cmdEraseBlock.Click += new System.EventHandler(this.cmdEraseBlock_Click);
            // 
            // cmdReadPage
            // 
            this.cmdReadPage.Location = new System.Drawing.Point(280, 30);
            this.cmdReadPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdReadPage.Name = "cmdReadPage";
            this.cmdReadPage.Size = new System.Drawing.Size(123, 35);
            this.cmdReadPage.TabIndex = 50;
            this.cmdReadPage.Text = "Read Page";
            this.cmdReadPage.UseVisualStyleBackColor = true;
            this.cmdReadPage.Click += new System.EventHandler(this.cmdReadPage_Click);
            // 
            // txtSPISector
            // 
            this.txtSPISector.Location = new System.Drawing.Point(442, 61);
            this.txtSPISector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSPISector.Name = "txtSPISector";
            this.txtSPISector.Size = new System.Drawing.Size(86, 26);
            this.txtSPISector.TabIndex = 51;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(544, 97);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(156, 20);
            this.label6.TabIndex = 54;
            this.label6.Text = "Page(Hex)      (__PP)";
            // 
            // txtSPIPage
            // 
            this.txtSPIPage.Location = new System.Drawing.Point(442, 97);
            this.txtSPIPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSPIPage.Name = "txtSPIPage";
            this.txtSPIPage.Size = new System.Drawing.Size(86, 26);
            this.txtSPIPage.TabIndex = 52;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(544, 67);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 20);
            this.label5.TabIndex = 53;
            this.label5.Text = "Sector(Hex)   (DD__)";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.richTextPDC2);
            this.groupBox6.Controls.Add(this.cmdPDCCopy);
            this.groupBox6.Controls.Add(this.richTextPDC);
            this.groupBox6.Location = new System.Drawing.Point(35, 276);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(987, 791);
            this.groupBox6.TabIndex = 46;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SPI Page";
            // 
            // richTextPDC2
            // 
            this.richTextPDC2.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
            this.richTextPDC2.Location = new System.Drawing.Point(495, 26);
            this.richTextPDC2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.richTextPDC2.Name = "richTextPDC2";
            this.richTextPDC2.Size = new System.Drawing.Size(463, 689);
            this.richTextPDC2.TabIndex = 47;
            this.richTextPDC2.Text = "";
            // 
            // cmdPDCCopy
            // 
            this.cmdPDCCopy.Location = new System.Drawing.Point(429, 725);
            this.cmdPDCCopy.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdPDCCopy.Name = "cmdPDCCopy";
            this.cmdPDCCopy.Size = new System.Drawing.Size(118, 51);
            this.cmdPDCCopy.TabIndex = 46;
            this.cmdPDCCopy.Text = "Copy";
            this.cmdPDCCopy.UseVisualStyleBackColor = true;
            this.cmdPDCCopy.Click += new System.EventHandler(this.cmdPDCCopy_Click);
            // 
            // richTextPDC
            // 
            this.richTextPDC.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
            this.richTextPDC.Location = new System.Drawing.Point(22, 29);
            this.richTextPDC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.richTextPDC.Name = "richTextPDC";
            this.richTextPDC.Size = new System.Drawing.Size(458, 686);
            this.richTextPDC.TabIndex = 44;
            this.richTextPDC.Text = "";
            // 
            // richTextHelp
            // 
            this.richTextHelp.Location = new System.Drawing.Point(9, 16);
            this.richTextHelp.Name = "richTextHelp";
            this.richTextHelp.Size = new System.Drawing.Size(879, 307);
            this.richTextHelp.TabIndex = 47;
            this.richTextHelp.Text = "";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.richTextHelp);
            this.groupBox7.Location = new System.Drawing.Point(26, 1077);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Size = new System.Drawing.Size(905, 331);
            this.groupBox7.TabIndex = 46;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Help";
            // 
            // frmSPIFlashCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1085, 1422);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmSPIFlashCtrl";
            this.Text = "frmSPIFlashCtrl";
            this.Load += new System.EventHandler(this.frmSPIFlashCtrl_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button cmdReadPage;
        private System.Windows.Forms.TextBox txtSPISector;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSPIPage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RichTextBox richTextPDC2;
        private System.Windows.Forms.Button cmdPDCCopy;
        private System.Windows.Forms.RichTextBox richTextPDC;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button cmdWritePage;
        private System.Windows.Forms.Button cmdEraseBlock;
        private System.Windows.Forms.ComboBox comboBoxSelectFlash;
        private System.Windows.Forms.ComboBox comboBoxTestPattern;
        private System.Windows.Forms.RadioButton radioWord;
        private System.Windows.Forms.RadioButton radioByte;
        private System.Windows.Forms.RichTextBox richTextHelp;
        private System.Windows.Forms.GroupBox groupBox7;
    }
}

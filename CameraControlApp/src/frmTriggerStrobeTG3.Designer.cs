namespace CameraControlApp
{
    partial class frmTriggerStrobeTG3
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkEchoTrigger = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtClockRate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxTPD = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radExtern = new System.Windows.Forms.RadioButton();
            this.radCC1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radTrigPolarityLow = new System.Windows.Forms.RadioButton();
            this.radTrigPolarityHigh = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radStrobePolarityLow = new System.Windows.Forms.RadioButton();
            this.radStrobePolarityHigh = new System.Windows.Forms.RadioButton();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkEchoTrigger);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.txtClockRate);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.comboBoxTPD);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Location = new System.Drawing.Point(18, 18);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(558, 325);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Trigger Configuration";
            // 
            // chkEchoTrigger
            // 
            this.chkEchoTrigger.AutoSize = true;
            this.chkEchoTrigger.Location = new System.Drawing.Point(279, 195);
            this.chkEchoTrigger.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkEchoTrigger.Name = "chkEchoTrigger";
            this.chkEchoTrigger.Size = new System.Drawing.Size(129, 24);
            this.chkEchoTrigger.TabIndex = 6;
            this.chkEchoTrigger.Text = "Echo Trigger ";
            this.chkEchoTrigger.UseVisualStyleBackColor = true;
            this.chkEchoTrigger.CheckedChanged += new System.EventHandler(this.chkEchoTrigger_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(274, 106);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(177, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "Current TPD Resolution";
            // 
            // txtClockRate
            // 
            this.txtClockRate.AutoSize = true;
            this.txtClockRate.Location = new System.Drawing.Point(454, 43);
            this.txtClockRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtClockRate.Name = "txtClockRate";
            this.txtClockRate.Size = new System.Drawing.Size(41, 20);
            this.txtClockRate.TabIndex = 4;
            this.txtClockRate.Text = "MhZ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(270, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "Current Clock Rate :";
            // 
            // comboBoxTPD
            // 
            this.comboBoxTPD.FormattingEnabled = true;
            this.comboBoxTPD.Location = new System.Drawing.Point(274, 135);
            this.comboBoxTPD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTPD.Name = "comboBoxTPD";
            this.comboBoxTPD.Size = new System.Drawing.Size(170, 28);
            this.comboBoxTPD.TabIndex = 2;
            this.comboBoxTPD.SelectedIndexChanged += new System.EventHandler(this.comboBoxTPD_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radExtern);
            this.groupBox1.Controls.Add(this.radCC1);
            this.groupBox1.Location = new System.Drawing.Point(9, 29);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(210, 138);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trigger Input Select";
            // 
            // radExtern
            // 
            this.radExtern.AutoSize = true;
            this.radExtern.Location = new System.Drawing.Point(9, 82);
            this.radExtern.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radExtern.Name = "radExtern";
            this.radExtern.Size = new System.Drawing.Size(170, 24);
            this.radExtern.TabIndex = 1;
            this.radExtern.TabStop = true;
            this.radExtern.Text = "External Connector";
            this.radExtern.UseVisualStyleBackColor = true;
            this.radExtern.CheckedChanged += new System.EventHandler(this.radExtern_CheckedChanged);
            // 
            // radCC1
            // 
            this.radCC1.AutoSize = true;
            this.radCC1.Location = new System.Drawing.Point(9, 46);
            this.radCC1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radCC1.Name = "radCC1";
            this.radCC1.Size = new System.Drawing.Size(65, 24);
            this.radCC1.TabIndex = 0;
            this.radCC1.TabStop = true;
            this.radCC1.Text = "CC1";
            this.radCC1.UseVisualStyleBackColor = true;
            this.radCC1.CheckedChanged += new System.EventHandler(this.radCC1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radTrigPolarityLow);
            this.groupBox2.Controls.Add(this.radTrigPolarityHigh);
            this.groupBox2.Location = new System.Drawing.Point(9, 168);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(210, 138);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Trigger Polarity";
            // 
            // radTrigPolarityLow
            // 
            this.radTrigPolarityLow.AutoSize = true;
            this.radTrigPolarityLow.Location = new System.Drawing.Point(9, 82);
            this.radTrigPolarityLow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTrigPolarityLow.Name = "radTrigPolarityLow";
            this.radTrigPolarityLow.Size = new System.Drawing.Size(110, 24);
            this.radTrigPolarityLow.TabIndex = 1;
            this.radTrigPolarityLow.TabStop = true;
            this.radTrigPolarityLow.Text = "Active Low";
            this.radTrigPolarityLow.UseVisualStyleBackColor = true;
            this.radTrigPolarityLow.CheckedChanged += new System.EventHandler(this.radTrigPolarityLow_CheckedChanged);
            // 
            // radTrigPolarityHigh
            // 
            this.radTrigPolarityHigh.AutoSize = true;
            this.radTrigPolarityHigh.Location = new System.Drawing.Point(9, 46);
            this.radTrigPolarityHigh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radTrigPolarityHigh.Name = "radTrigPolarityHigh";
            this.radTrigPolarityHigh.Size = new System.Drawing.Size(114, 24);
            this.radTrigPolarityHigh.TabIndex = 0;
            this.radTrigPolarityHigh.TabStop = true;
            this.radTrigPolarityHigh.Text = "Active High";
            this.radTrigPolarityHigh.UseVisualStyleBackColor = true;
            this.radTrigPolarityHigh.CheckedChanged += new System.EventHandler(this.radTrigPolarityHigh_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radStrobePolarityLow);
            this.groupBox3.Controls.Add(this.radStrobePolarityHigh);
            this.groupBox3.Location = new System.Drawing.Point(18, 380);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(210, 138);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Strobe Out Polarity";
            // 
            // radStrobePolarityLow
            // 
            this.radStrobePolarityLow.AutoSize = true;
            this.radStrobePolarityLow.Location = new System.Drawing.Point(9, 82);
            this.radStrobePolarityLow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radStrobePolarityLow.Name = "radStrobePolarityLow";
            this.radStrobePolarityLow.Size = new System.Drawing.Size(110, 24);
            this.radStrobePolarityLow.TabIndex = 1;
            this.radStrobePolarityLow.TabStop = true;
            this.radStrobePolarityLow.Text = "Active Low";
            this.radStrobePolarityLow.UseVisualStyleBackColor = true;
            this.radStrobePolarityLow.CheckedChanged += new System.EventHandler(this.radStrobePolarityLow_CheckedChanged);
            // 
            // radStrobePolarityHigh
            // 
            this.radStrobePolarityHigh.AutoSize = true;
            this.radStrobePolarityHigh.Location = new System.Drawing.Point(9, 46);
            this.radStrobePolarityHigh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.radStrobePolarityHigh.Name = "radStrobePolarityHigh";
            this.radStrobePolarityHigh.Size = new System.Drawing.Size(114, 24);
            this.radStrobePolarityHigh.TabIndex = 0;
            this.radStrobePolarityHigh.TabStop = true;
            this.radStrobePolarityHigh.Text = "Active High";
            this.radStrobePolarityHigh.UseVisualStyleBackColor = true;
            this.radStrobePolarityHigh.CheckedChanged += new System.EventHandler(this.radStrobePolarityHigh_CheckedChanged);
            // 
            // frmTriggerStrobeTG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(591, 525);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmTriggerStrobeTG3";
            this.Text = "frmTriggerStrobeTG3";
            this.Load += new System.EventHandler(this.frmTriggerStrobeTG3_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkEchoTrigger;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtClockRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxTPD;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radExtern;
        private System.Windows.Forms.RadioButton radCC1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radTrigPolarityLow;
        private System.Windows.Forms.RadioButton radTrigPolarityHigh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radStrobePolarityLow;
        private System.Windows.Forms.RadioButton radStrobePolarityHigh;
    }
}

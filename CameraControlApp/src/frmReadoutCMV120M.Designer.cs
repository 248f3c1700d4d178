namespace CameraControlApp
{
    partial class frmReadoutCMV120M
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
            this.radReadout_Freerun = new System.Windows.Forms.RadioButton();
            this.radReadout_TPE = new System.Windows.Forms.RadioButton();
            this.chkEnExternalTrig = new System.Windows.Forms.CheckBox();
            this.cmdSoftTrig = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radTP_Disable = new System.Windows.Forms.RadioButton();
            this.radTP_Input = new System.Windows.Forms.RadioButton();
            this.radTP_Output = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtExposure = new System.Windows.Forms.TextBox();
            this.cmdSetExposure = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkEnCommonDigGain = new System.Windows.Forms.CheckBox();
            this.txtComGain = new System.Windows.Forms.TextBox();
            this.txtComOffset = new System.Windows.Forms.TextBox();
            this.cmdSetGainOffset = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radReadout_Freerun);
            this.groupBox1.Controls.Add(this.radReadout_TPE);
            this.groupBox1.Controls.Add(this.chkEnExternalTrig);
            this.groupBox1.Controls.Add(this.cmdSoftTrig);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 125);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Readout Mode";
            // 
            // radReadout_Freerun
            // 
            this.radReadout_Freerun.AutoSize = true;
            this.radReadout_Freerun.Location = new System.Drawing.Point(10, 20);
            this.radReadout_Freerun.Name = "radReadout_Freerun";
            this.radReadout_Freerun.Size = new System.Drawing.Size(100, 17);
            this.radReadout_Freerun.TabIndex = 0;
            this.radReadout_Freerun.Text = "Free Run";
            this.radReadout_Freerun.UseVisualStyleBackColor = true;
            this.radReadout_Freerun.CheckedChanged += new System.EventHandler(this.radReadout_Freerun_CheckedChanged);
            // 
            // radReadout_TPE
            // 
            this.radReadout_TPE.AutoSize = true;
            this.radReadout_TPE.Location = new System.Drawing.Point(10, 45);
            this.radReadout_TPE.Name = "radReadout_TPE";
            this.radReadout_TPE.Size = new System.Drawing.Size(100, 17);
            this.radReadout_TPE.TabIndex = 1;
            this.radReadout_TPE.Text = "TPE";
            this.radReadout_TPE.UseVisualStyleBackColor = true;
            this.radReadout_TPE.CheckedChanged += new System.EventHandler(this.radReadout_TPE_CheckedChanged);
            // 
            // chkEnExternalTrig
            // 
            this.chkEnExternalTrig.AutoSize = true;
            this.chkEnExternalTrig.Location = new System.Drawing.Point(10, 70);
            this.chkEnExternalTrig.Name = "chkEnExternalTrig";
            this.chkEnExternalTrig.Size = new System.Drawing.Size(100, 17);
            this.chkEnExternalTrig.TabIndex = 2;
            this.chkEnExternalTrig.Text = "External Trigger";
            this.chkEnExternalTrig.UseVisualStyleBackColor = true;
            this.chkEnExternalTrig.CheckedChanged += new System.EventHandler(this.chkEnExternalTrig_CheckedChanged);
            // 
            // cmdSoftTrig
            // 
            this.cmdSoftTrig.Location = new System.Drawing.Point(10, 95);
            this.cmdSoftTrig.Name = "cmdSoftTrig";
            this.cmdSoftTrig.Size = new System.Drawing.Size(90, 23);
            this.cmdSoftTrig.TabIndex = 3;
            this.cmdSoftTrig.Text = "Soft Trigger";
            this.cmdSoftTrig.UseVisualStyleBackColor = true;
            this.cmdSoftTrig.Click += new System.EventHandler(this.cmdSoftTrig_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radTP_Disable);
            this.groupBox2.Controls.Add(this.radTP_Input);
            this.groupBox2.Controls.Add(this.radTP_Output);
            this.groupBox2.Location = new System.Drawing.Point(12, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 100);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test Patterns";
            // 
            // radTP_Disable
            // 
            this.radTP_Disable.AutoSize = true;
            this.radTP_Disable.Location = new System.Drawing.Point(10, 20);
            this.radTP_Disable.Name = "radTP_Disable";
            this.radTP_Disable.Size = new System.Drawing.Size(100, 17);
            this.radTP_Disable.TabIndex = 0;
            this.radTP_Disable.Text = "Disable";
            this.radTP_Disable.UseVisualStyleBackColor = true;
            this.radTP_Disable.CheckedChanged += new System.EventHandler(this.radTP_Disable_CheckedChanged);
            // 
            // radTP_Input
            // 
            this.radTP_Input.AutoSize = true;
            this.radTP_Input.Location = new System.Drawing.Point(10, 45);
            this.radTP_Input.Name = "radTP_Input";
            this.radTP_Input.Size = new System.Drawing.Size(100, 17);
            this.radTP_Input.TabIndex = 1;
            this.radTP_Input.Text = "Input";
            this.radTP_Input.UseVisualStyleBackColor = true;
            this.radTP_Input.CheckedChanged += new System.EventHandler(this.radTP_Input_CheckedChanged);
            // 
            // radTP_Output
            // 
            this.radTP_Output.AutoSize = true;
            this.radTP_Output.Location = new System.Drawing.Point(10, 70);
            this.radTP_Output.Name = "radTP_Output";
            this.radTP_Output.Size = new System.Drawing.Size(100, 17);
            this.radTP_Output.TabIndex = 2;
            this.radTP_Output.Text = "Output";
            this.radTP_Output.UseVisualStyleBackColor = true;
            this.radTP_Output.CheckedChanged += new System.EventHandler(this.radTP_Output_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtExposure);
            this.groupBox3.Controls.Add(this.cmdSetExposure);
            this.groupBox3.Location = new System.Drawing.Point(220, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 75);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Exposure (us)";
            // 
            // txtExposure
            // 
            this.txtExposure.Location = new System.Drawing.Point(10, 20);
            this.txtExposure.Name = "txtExposure";
            this.txtExposure.Size = new System.Drawing.Size(100, 20);
            this.txtExposure.TabIndex = 0;
            // 
            // cmdSetExposure
            // 
            this.cmdSetExposure.Location = new System.Drawing.Point(10, 45);
            this.cmdSetExposure.Name = "cmdSetExposure";
            this.cmdSetExposure.Size = new System.Drawing.Size(90, 23);
            this.cmdSetExposure.TabIndex = 1;
            this.cmdSetExposure.Text = "Set";
            this.cmdSetExposure.UseVisualStyleBackColor = true;
            this.cmdSetExposure.Click += new System.EventHandler(this.cmdSetExposure_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkEnCommonDigGain);
            this.groupBox4.Controls.Add(this.txtComGain);
            this.groupBox4.Controls.Add(this.txtComOffset);
            this.groupBox4.Controls.Add(this.cmdSetGainOffset);
            this.groupBox4.Location = new System.Drawing.Point(220, 95);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 150);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Digital Gain, Offset (hex)";
            // 
            // chkEnCommonDigGain
            // 
            this.chkEnCommonDigGain.AutoSize = true;
            this.chkEnCommonDigGain.Location = new System.Drawing.Point(10, 20);
            this.chkEnCommonDigGain.Name = "chkEnCommonDigGain";
            this.chkEnCommonDigGain.Size = new System.Drawing.Size(100, 17);
            this.chkEnCommonDigGain.TabIndex = 0;
            this.chkEnCommonDigGain.Text = "Enable";
            this.chkEnCommonDigGain.UseVisualStyleBackColor = true;
            this.chkEnCommonDigGain.CheckedChanged += new System.EventHandler(this.chkEnCommonDigGain_CheckedChanged);
            // 
            // txtComGain
            // 
            this.txtComGain.Location = new System.Drawing.Point(10, 45);
            this.txtComGain.Name = "txtComGain";
            this.txtComGain.Size = new System.Drawing.Size(100, 20);
            this.txtComGain.TabIndex = 1;
            // 
            // txtComOffset
            // 
            this.txtComOffset.Location = new System.Drawing.Point(10, 70);
            this.txtComOffset.Name = "txtComOffset";
            this.txtComOffset.Size = new System.Drawing.Size(100, 20);
            this.txtComOffset.TabIndex = 2;
            // 
            // cmdSetGainOffset
            // 
            this.cmdSetGainOffset.Location = new System.Drawing.Point(10, 95);
            this.cmdSetGainOffset.Name = "cmdSetGainOffset";
            this.cmdSetGainOffset.Size = new System.Drawing.Size(90, 23);
            this.cmdSetGainOffset.TabIndex = 3;
            this.cmdSetGainOffset.Text = "Set";
            this.cmdSetGainOffset.UseVisualStyleBackColor = true;
            this.cmdSetGainOffset.Click += new System.EventHandler(this.cmdSetGainOffset_Click);
            // 
            // frmReadoutCMV120M
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 257);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmReadoutCMV120M";
            this.Text = "frmReadoutCMV120M";
            this.Load += new System.EventHandler(this.frmReadoutCMV120M_Load);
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

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radReadout_Freerun;
        private System.Windows.Forms.RadioButton radReadout_TPE;
        private System.Windows.Forms.CheckBox chkEnExternalTrig;
        private System.Windows.Forms.Button cmdSoftTrig;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radTP_Disable;
        private System.Windows.Forms.RadioButton radTP_Input;
        private System.Windows.Forms.RadioButton radTP_Output;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtExposure;
        private System.Windows.Forms.Button cmdSetExposure;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkEnCommonDigGain;
        private System.Windows.Forms.TextBox txtComGain;
        private System.Windows.Forms.TextBox txtComOffset;
        private System.Windows.Forms.Button cmdSetGainOffset;
    }
}

namespace CameraControlApp
{
    partial class frmInfoCMV50M
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtHardwareRev;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMicro;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtuCMinor;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtFPGARev;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTGMinor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtClock_Rate;
        private System.Windows.Forms.Button cmdRead;
        private System.Windows.Forms.Button cmdWrite;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtCameraModel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCameraRev;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSensorSN;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox richtxtNotesSD;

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
            this.label1 = new System.Windows.Forms.Label();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHardwareRev = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMicro = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtuCMinor = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFPGARev = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTGMinor = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtClock_Rate = new System.Windows.Forms.TextBox();
            this.cmdRead = new System.Windows.Forms.Button();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCameraModel = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCameraRev = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSensorSN = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.richtxtNotesSD = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "SN";
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(120, 20);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(200, 20);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "Model";
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(120, 46);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(200, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "Hardware Rev";
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.Location = new System.Drawing.Point(120, 72);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(200, 20);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Micro";
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(120, 98);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(200, 20);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Text = "uC Minor";
            // 
            // txtuCMinor
            // 
            this.txtuCMinor.Location = new System.Drawing.Point(120, 124);
            this.txtuCMinor.Name = "txtuCMinor";
            this.txtuCMinor.Size = new System.Drawing.Size(200, 20);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.Text = "FPGA Rev";
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(120, 150);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(200, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Text = "TG Minor";
            // 
            // txtTGMinor
            // 
            this.txtTGMinor.Location = new System.Drawing.Point(120, 176);
            this.txtTGMinor.Name = "txtTGMinor";
            this.txtTGMinor.Size = new System.Drawing.Size(200, 20);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Text = "Clock Rate";
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.Location = new System.Drawing.Point(120, 202);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(200, 20);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(120, 232);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(90, 23);
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(220, 232);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(90, 23);
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtSN);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtModel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtHardwareRev);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtMicro);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtuCMinor);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtFPGARev);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtTGMinor);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtClock_Rate);
            this.groupBox1.Controls.Add(this.cmdRead);
            this.groupBox1.Controls.Add(this.cmdWrite);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 268);
            this.groupBox1.Text = "Camera Information";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.Text = "Camera Model";
            // 
            // txtCameraModel
            // 
            this.txtCameraModel.Location = new System.Drawing.Point(120, 20);
            this.txtCameraModel.Name = "txtCameraModel";
            this.txtCameraModel.Size = new System.Drawing.Size(200, 20);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 20);
            this.label10.Text = "Camera Rev";
            // 
            // txtCameraRev
            // 
            this.txtCameraRev.Location = new System.Drawing.Point(120, 46);
            this.txtCameraRev.Name = "txtCameraRev";
            this.txtCameraRev.Size = new System.Drawing.Size(200, 20);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 20);
            this.label11.Text = "Sensor SN";
            // 
            // txtSensorSN
            // 
            this.txtSensorSN.Location = new System.Drawing.Point(120, 72);
            this.txtSensorSN.Name = "txtSensorSN";
            this.txtSensorSN.Size = new System.Drawing.Size(200, 20);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Text = "Notes";
            // 
            // richtxtNotesSD
            // 
            this.richtxtNotesSD.Location = new System.Drawing.Point(120, 98);
            this.richtxtNotesSD.Name = "richtxtNotesSD";
            this.richtxtNotesSD.Size = new System.Drawing.Size(200, 120);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtCameraModel);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtCameraRev);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtSensorSN);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.richtxtNotesSD);
            this.groupBox2.Location = new System.Drawing.Point(362, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 234);
            this.groupBox2.Text = "CMV50 Strings";
            // 
            // frmInfoCMV50M
            // 
            this.ClientSize = new System.Drawing.Size(714, 300);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmInfoCMV50M";
            this.Text = "Camera Data";
            this.Load += new System.EventHandler(this.frmInfoCMV50M_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

namespace CameraControlApp
{
    partial class frmComTest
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
            this.labelResponse = new System.Windows.Forms.Label();
            this.txtResponse = new System.Windows.Forms.TextBox();
            this.cmdTest = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelResponse
            // 
            this.labelResponse.AutoSize = true;
            this.labelResponse.Location = new System.Drawing.Point(12, 15);
            this.labelResponse.Name = "labelResponse";
            this.labelResponse.Text = "Response";
            // 
            // txtResponse
            // 
            this.txtResponse.Location = new System.Drawing.Point(90, 12);
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.ReadOnly = true;
            this.txtResponse.Size = new System.Drawing.Size(80, 20);
            this.txtResponse.TabIndex = 0;
            // 
            // cmdTest
            // 
            this.cmdTest.Location = new System.Drawing.Point(180, 10);
            this.cmdTest.Name = "cmdTest";
            this.cmdTest.Size = new System.Drawing.Size(75, 23);
            this.cmdTest.TabIndex = 1;
            this.cmdTest.Text = "Test";
            this.cmdTest.Click += new System.EventHandler(this.cmdTest_Click);
            // 
            // frmComTest
            // 
            this.ClientSize = new System.Drawing.Size(270, 45);
            this.Controls.Add(this.labelResponse);
            this.Controls.Add(this.txtResponse);
            this.Controls.Add(this.cmdTest);
            this.Name = "frmComTest";
            this.Text = "Com Test";
            this.Load += new System.EventHandler(this.frmComTest_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelResponse;
        private System.Windows.Forms.TextBox txtResponse;
        private System.Windows.Forms.Button cmdTest;
    }
}

namespace CameraControlApp
{
    partial class frmTEC_Paramenters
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
            this.labelTemperature = new System.Windows.Forms.Label();
            this.txtTemperature = new System.Windows.Forms.TextBox();
            this.cmdReadTemperature = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTemperature
            // 
            this.labelTemperature.AutoSize = true;
            this.labelTemperature.Location = new System.Drawing.Point(12, 15);
            this.labelTemperature.Name = "labelTemperature";
            this.labelTemperature.Text = "Temperature (Hex)";
            // 
            // txtTemperature
            // 
            this.txtTemperature.Location = new System.Drawing.Point(130, 12);
            this.txtTemperature.Name = "txtTemperature";
            this.txtTemperature.ReadOnly = true;
            this.txtTemperature.Size = new System.Drawing.Size(80, 20);
            this.txtTemperature.TabIndex = 0;
            // 
            // cmdReadTemperature
            // 
            this.cmdReadTemperature.Location = new System.Drawing.Point(220, 10);
            this.cmdReadTemperature.Name = "cmdReadTemperature";
            this.cmdReadTemperature.Size = new System.Drawing.Size(75, 23);
            this.cmdReadTemperature.TabIndex = 1;
            this.cmdReadTemperature.Text = "Read";
            this.cmdReadTemperature.Click += new System.EventHandler(this.cmdReadTemperature_Click);
            // 
            // frmTEC_Paramenters
            // 
            this.ClientSize = new System.Drawing.Size(310, 45);
            this.Controls.Add(this.labelTemperature);
            this.Controls.Add(this.txtTemperature);
            this.Controls.Add(this.cmdReadTemperature);
            this.Name = "frmTEC_Paramenters";
            this.Text = "TEC Parameters";
            this.Load += new System.EventHandler(this.frmTEC_Paramenters_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTemperature;
        private System.Windows.Forms.TextBox txtTemperature;
        private System.Windows.Forms.Button cmdReadTemperature;
    }
}

namespace CameraControlApp
{
    partial class frmReleaseNotes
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
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new System.Drawing.Point(12, 12);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ReadOnly = true;
            this.txtNotes.Size = new System.Drawing.Size(300, 20);
            this.txtNotes.TabIndex = 0;
            // 
            // frmReleaseNotes
            // 
            this.ClientSize = new System.Drawing.Size(324, 45);
            this.Controls.Add(this.txtNotes);
            this.Name = "frmReleaseNotes";
            this.Text = "Release Notes";
            this.Load += new System.EventHandler(this.frmReleaseNotes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtNotes;
    }
}

namespace CameraControlApp
{
    partial class frmArenaHelp
    {
        private System.Windows.Forms.PictureBox picArena;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picArena = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picArena)).BeginInit();
            this.SuspendLayout();
            // 
            // picArena
            // 
            this.picArena.Location = new System.Drawing.Point(0, 0);
            this.picArena.Name = "picArena";
            this.picArena.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            // 
            // frmArenaHelp
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.picArena);
            this.Name = "frmArenaHelp";
            this.Text = "Arena Help";
            this.Load += new System.EventHandler(this.frmArenaHelp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picArena)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

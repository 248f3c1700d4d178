using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Release Notes. No notes ship with the program, so the window shows what the program can tell
    /// of itself: its name and version.
    /// </summary>
    public partial class frmReleaseNotes : Form
    {
        public frmReleaseNotes()
        {
            InitializeComponent();
        }

        private void frmReleaseNotes_Load(object sender, EventArgs e)
        {
            txtNotes.Text = Application.ProductName + "  " + Application.ProductVersion;
        }
    }
}

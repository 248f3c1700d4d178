using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Shows the Arena import help picture. The package window sets Global.var.Arena
    /// (Properties.Resources.Import1) after creating this window and before showing it, so the
    /// picture is taken when the window loads.
    /// </summary>
    public partial class frmArenaHelp : Form
    {
        public frmArenaHelp()
        {
            InitializeComponent();
        }

        private void frmArenaHelp_Load(object sender, EventArgs e)
        {
            picArena.Image = Global.var.Arena;
        }
    }
}

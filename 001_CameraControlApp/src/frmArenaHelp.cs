// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmArenaHelp : Form
    {
        public frmArenaHelp()
        {
            Name = "frmArenaHelp";
            Text = "frmArenaHelp";
        }
    }
}

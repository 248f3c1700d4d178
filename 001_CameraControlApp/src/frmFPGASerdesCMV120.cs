// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmFPGASerdesCMV120 : Form
    {
        public frmFPGASerdesCMV120()
        {
            Name = "frmFPGASerdesCMV120";
            Text = "frmFPGASerdesCMV120";
        }
    }
}

// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmFPGASerdesCMV250 : Form
    {
        public frmFPGASerdesCMV250()
        {
            Name = "frmFPGASerdesCMV250";
            Text = "frmFPGASerdesCMV250";
        }
    }
}

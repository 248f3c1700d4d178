// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmFPGASerdesCMV65 : Form
    {
        public frmFPGASerdesCMV65()
        {
            Name = "frmFPGASerdesCMV65";
            Text = "frmFPGASerdesCMV65";
        }
    }
}

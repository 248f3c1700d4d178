// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmFPGASerdesCMV50 : Form
    {
        public frmFPGASerdesCMV50()
        {
            Name = "frmFPGASerdesCMV50";
            Text = "frmFPGASerdesCMV50";
        }
    }
}

// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class FrmFPGASerdes4651 : Form
    {
        public FrmFPGASerdes4651()
        {
            Name = "FrmFPGASerdes4651";
            Text = "FrmFPGASerdes4651";
        }
    }
}

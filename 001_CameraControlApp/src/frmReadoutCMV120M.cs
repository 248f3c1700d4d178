// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmReadoutCMV120M : Form
    {
        public frmReadoutCMV120M()
        {
            Name = "frmReadoutCMV120M";
            Text = "frmReadoutCMV120M";
        }
    }
}

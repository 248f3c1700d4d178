// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmReadoutCMV4651 : Form
    {
        public frmReadoutCMV4651()
        {
            Name = "frmReadoutCMV4651";
            Text = "frmReadoutCMV4651";
        }
    }
}

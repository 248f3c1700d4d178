// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmReadoutCMOS_50 : Form
    {
        public frmReadoutCMOS_50()
        {
            Name = "frmReadoutCMOS_50";
            Text = "frmReadoutCMOS_50";
        }
    }
}

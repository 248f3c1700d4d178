// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmSyncBitCMV120 : Form
    {
        public frmSyncBitCMV120()
        {
            Name = "frmSyncBitCMV120";
            Text = "frmSyncBitCMV120";
        }
    }
}

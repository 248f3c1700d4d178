// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmSyncCMV50 : Form
    {
        public frmSyncCMV50()
        {
            Name = "frmSyncCMV50";
            Text = "frmSyncCMV50";
        }
    }
}

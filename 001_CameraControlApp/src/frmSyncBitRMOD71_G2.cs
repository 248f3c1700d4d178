// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmSyncBitRMOD71_G2 : Form
    {
        public frmSyncBitRMOD71_G2()
        {
            Name = "frmSyncBitRMOD71_G2";
            Text = "frmSyncBitRMOD71_G2";
        }
    }
}

// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmInfoCMV250 : Form
    {
        public frmInfoCMV250()
        {
            Name = "frmInfoCMV250";
            Text = "frmInfoCMV250";
        }
    }
}

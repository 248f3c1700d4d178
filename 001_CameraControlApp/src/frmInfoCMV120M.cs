// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmInfoCMV120M : Form
    {
        public frmInfoCMV120M()
        {
            Name = "frmInfoCMV120M";
            Text = "frmInfoCMV120M";
        }
    }
}

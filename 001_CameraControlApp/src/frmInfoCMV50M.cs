// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmInfoCMV50M : Form
    {
        public frmInfoCMV50M()
        {
            Name = "frmInfoCMV50M";
            Text = "frmInfoCMV50M";
        }
    }
}

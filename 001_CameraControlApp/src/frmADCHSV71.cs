// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmADCHSV71 : Form
    {
        public frmADCHSV71()
        {
            Name = "frmADCHSV71";
            Text = "frmADCHSV71";
        }
    }
}

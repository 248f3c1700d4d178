// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmReadoutRMV16801 : Form
    {
        public frmReadoutRMV16801()
        {
            Name = "frmReadoutRMV16801";
            Text = "frmReadoutRMV16801";
        }
    }
}

// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class FrmReadoutCMV65 : Form
    {
        public FrmReadoutCMV65()
        {
            Name = "FrmReadoutCMV65";
            Text = "FrmReadoutCMV65";
        }
    }
}

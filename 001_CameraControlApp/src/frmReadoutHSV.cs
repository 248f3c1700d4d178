// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmReadoutHSV : Form
    {
        public frmReadoutHSV()
        {
            Name = "frmReadoutHSV";
            Text = "frmReadoutHSV";
        }
    }
}

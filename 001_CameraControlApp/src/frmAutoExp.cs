// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmAutoExp : Form
    {
        public frmAutoExp()
        {
            Name = "frmAutoExp";
            Text = "frmAutoExp";
        }
    }
}

// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmPortSelect : Form
    {
        public frmPortSelect()
        {
            Name = "frmPortSelect";
            Text = "frmPortSelect";
        }
    }
}

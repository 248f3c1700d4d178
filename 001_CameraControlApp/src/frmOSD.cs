// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmOSD : Form
    {
        public frmOSD()
        {
            Name = "frmOSD";
            Text = "frmOSD";
        }
    }
}

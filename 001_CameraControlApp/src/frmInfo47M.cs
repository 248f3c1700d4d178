// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmInfo47M : Form
    {
        public frmInfo47M()
        {
            Name = "frmInfo47M";
            Text = "frmInfo47M";
        }
    }
}

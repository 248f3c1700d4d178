// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmInfo65_51 : Form
    {
        public frmInfo65_51()
        {
            Name = "frmInfo65_51";
            Text = "frmInfo65_51";
        }
    }
}

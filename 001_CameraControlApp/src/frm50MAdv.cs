// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frm50MAdv : Form
    {
        public frm50MAdv()
        {
            Name = "frm50MAdv";
            Text = "frm50MAdv";
        }
    }
}

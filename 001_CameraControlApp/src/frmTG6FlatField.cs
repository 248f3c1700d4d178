// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmTG6FlatField : Form
    {
        public frmTG6FlatField()
        {
            Name = "frmTG6FlatField";
            Text = "frmTG6FlatField";
        }
    }
}

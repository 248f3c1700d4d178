// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmPDM_COL : Form
    {
        public frmPDM_COL()
        {
            Name = "frmPDM_COL";
            Text = "frmPDM_COL";
        }
    }
}

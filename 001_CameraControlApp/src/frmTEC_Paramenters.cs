// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmTEC_Paramenters : Form
    {
        public frmTEC_Paramenters()
        {
            Name = "frmTEC_Paramenters";
            Text = "frmTEC_Paramenters";
        }
    }
}

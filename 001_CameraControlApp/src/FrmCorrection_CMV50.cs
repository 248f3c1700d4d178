// PLACEHOLDER: the window is not written yet; it only lets the program build.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class FrmCorrection_CMV50 : Form
    {
        public FrmCorrection_CMV50()
        {
            Name = "FrmCorrection_CMV50";
            Text = "FrmCorrection_CMV50";
        }
    }
}

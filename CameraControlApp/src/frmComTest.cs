using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Com Test: sends the read the program identifies the camera by (07/00 0003, the camera type)
    /// over the serial link and shows the camera's answer.
    /// </summary>
    public partial class frmComTest : Form
    {
        public frmComTest()
        {
            InitializeComponent();
        }

        private void frmComTest_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        private void cmdTest_Click(object sender, EventArgs e)
        {
            txtResponse.Text = SerialFunctions.strings.ReadCamera("07", "00", "0003", "Com Test");
        }
    }
}

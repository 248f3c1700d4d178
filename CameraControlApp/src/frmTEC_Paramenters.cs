using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// TEC Parameters (Mfg; 00F0/00F4 from micro 0x74, 0052/0065/0066). No TEC register appears
    /// anywhere else in the program; the window shows the camera temperature from 04/07, the register
    /// the main window's Read Temperature item reads, as the camera returns it.
    /// </summary>
    public partial class frmTEC_Paramenters : Form
    {
        public frmTEC_Paramenters()
        {
            InitializeComponent();
        }

        private void frmTEC_Paramenters_Load(object sender, EventArgs e)
        {
            cmdReadTemperature_Click(sender, e);
            this.Text = "TEC Parameters  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        private void cmdReadTemperature_Click(object sender, EventArgs e)
        {
            txtTemperature.Text = SerialFunctions.strings.ReadCamera("04", "07", "0000", "Read Temperature");
        }
    }
}

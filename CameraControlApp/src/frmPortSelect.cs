using System;
using System.Windows.Forms;
using Global;

namespace CameraControlApp
{
    /// <summary>
    /// Lists the frame grabber's serial ports (index, manufacturer, ID) that frmMain_Load put in
    /// var.ports, var.mfr and var.port_ID, and sets var.serialIndex to the one the user chooses.
    /// </summary>
    public partial class frmPortSelect : Form
    {
        public frmPortSelect()
        {
            InitializeComponent();
        }

        private void frmPortSelect_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < Global.var.numPorts; i++)
                lstPorts.Items.Add(Global.var.ports[i] + "   " + Global.var.mfr[i] + "   " + Global.var.port_ID[i]);
            if (lstPorts.Items.Count > 0)
                lstPorts.SelectedIndex = 0;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            if (lstPorts.SelectedIndex >= 0)
                Global.var.serialIndex = lstPorts.SelectedIndex;
            Close();
        }
    }
}

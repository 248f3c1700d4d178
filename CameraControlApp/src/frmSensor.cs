using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Sensor Data (expert; 00EF, 00EB, 00F1, 0047, 0016): the EEPROM window's Sensor Data region
    /// (0x8100-0x81FF, the "TG6/TG3 Sensor Space" of the camera files), selected and shown as it opens.
    /// </summary>
    public class frmSensor : frmEEPROM_TG6
    {
        public frmSensor()
        {
            // The opener finds an open window by this name.
            Name = "frmSensor";
            Text = "Sensor Data";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ((RadioButton)Controls.Find("radioSensorData1", true)[0]).Checked = true;
            InvokeOnClick(Controls.Find("cmdEE1View", true)[0], EventArgs.Empty);
        }
    }
}

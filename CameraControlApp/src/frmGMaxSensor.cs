namespace CameraControlApp
{
    /// <summary>
    /// Sensor Parameters (Mfg group): frmInfoHSV, the one window holding CMOS sensor parameters (window,
    /// PGA gain, offsets, DACs and biases: live in 5C, stored in EEPROM); its writes need Mfg.
    /// </summary>
    public class frmGMaxSensor : frmInfoHSV
    {
        public frmGMaxSensor()
        {
            // The opener finds an open window by this name.
            Name = "frmGMaxSensor";
            Text = "Sensor Parameters";
        }
    }
}

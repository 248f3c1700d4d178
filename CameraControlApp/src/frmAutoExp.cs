namespace CameraControlApp
{
    /// <summary>
    /// Auto Exposure (00EF, 0047): frmRecceWinAE, whose reads and writes already serve the types other
    /// than 00F1 (set point 04/37, hysteresis 04/38, gain and exposure limits 04/20-23 and EEPROM 0x380).
    /// </summary>
    public class frmAutoExp : frmRecceWinAE
    {
        public frmAutoExp()
        {
            // The opener finds an open window by this name.
            Name = "frmAutoExposure";
        }
    }
}

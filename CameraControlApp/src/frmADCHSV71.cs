namespace CameraControlApp
{
    /// <summary>
    /// ADC window of the HSV cameras (00F0/00F4). They share the 0047 camera's eight front ends A-H
    /// (frmFPGASerdesHSV serves both types with AFE pairs A-B ... G-H), so this is frm47M__ADC under
    /// the name the ADCs menu looks up.
    /// </summary>
    public class frmADCHSV71 : frm47M__ADC
    {
        public frmADCHSV71()
        {
            Name = "frmADCHSV71";
            Text = "HSV71 ADC";
        }
    }
}

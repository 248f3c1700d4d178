namespace CameraControlApp
{
    /// <summary>
    /// Exposure/Readout for 0065/0066: the CMV readout window, frmReadoutCMV120M.
    /// </summary>
    public class FrmReadoutCMV65 : frmReadoutCMV120M
    {
        public FrmReadoutCMV65()
        {
            Name = "FrmReadoutCMV65";
            Text = "FrmReadoutCMV65";
        }
    }
}

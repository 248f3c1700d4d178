namespace CameraControlApp
{
    /// <summary>
    /// Exposure/Readout for 0052: the CMV readout window, frmReadoutCMV120M.
    /// </summary>
    public class frmReadoutCMV4651 : frmReadoutCMV120M
    {
        public frmReadoutCMV4651()
        {
            Name = "frmReadoutCMV4651";
            Text = "frmReadoutCMV4651";
        }
    }
}

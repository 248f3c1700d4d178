namespace CameraControlApp
{
    /// <summary>
    /// Exposure/Readout for 0048: the CMV readout window, frmReadoutCMV120M.
    /// </summary>
    public class frmReadoutCMOS_50 : frmReadoutCMV120M
    {
        public frmReadoutCMOS_50()
        {
            Name = "frmReadoutCMOS_50";
            Text = "frmReadoutCMOS_50";
        }
    }
}

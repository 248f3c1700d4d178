namespace CameraControlApp
{
    /// <summary>
    /// Exposure/Readout for 0016: frmReadout47M, whose code branches on the camera type; 0016, like
    /// 0047, takes its path for types without the serdes pattern.
    /// </summary>
    public class frmReadoutRMV16801 : frmReadout47M
    {
        public frmReadoutRMV16801()
        {
            Name = "frmReadoutRMV16801";
            Text = "frmReadoutRMV16801";
        }
    }
}

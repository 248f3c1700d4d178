namespace CameraControlApp
{
    /// <summary>
    /// Exposure/Readout for 00F0: frmReadout47M, whose test-pattern code branches on 00F0 (the
    /// serdes pattern).
    /// </summary>
    public class frmReadoutHSV : frmReadout47M
    {
        public frmReadoutHSV()
        {
            Name = "frmReadoutHSV";
            Text = "frmReadoutHSV";
        }
    }
}

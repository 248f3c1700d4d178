namespace CameraControlApp
{
    /// <summary>
    /// Bright calibration of frmReadout71M_USB3 (00F4): the flat-field table window, frm71MShading
    /// (its code branches on the camera type).
    /// </summary>
    public class frmFFTable : frm71MShading
    {
        public frmFFTable()
        {
            Name = "frmFFTable";
            Text = "frmFFTable";
        }
    }
}

namespace CameraControlApp
{
    /// <summary>
    /// The defect editor of 0048 (micro minor above 0x100), 0052, 0065 and 0066 is frmPDC_COL_HSV,
    /// whose code branches on the CMV50 (0048) and serves the types it does not name.
    /// </summary>
    public class FrmCorrection_CMV50 : frmPDC_COL_HSV
    {
        public FrmCorrection_CMV50()
        {
            // The opener looks this window up under this name.
            Name = "FrmCorrection_CMV50";
        }
    }
}

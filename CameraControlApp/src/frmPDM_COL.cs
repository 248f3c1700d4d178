namespace CameraControlApp
{
    /// <summary>
    /// The defect editor of the 00EF camera is frmPDC_COL_HSV, whose code serves the types it does
    /// not name (mode 2 register bits, offsets at 0x9200, pixel table in SPI flash). The opener
    /// looks it up under frmPDC_COL_HSV's name, which it keeps.
    /// </summary>
    public class frmPDM_COL : frmPDC_COL_HSV
    {
    }
}

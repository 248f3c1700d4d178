namespace CameraControlApp
{
    /// <summary>
    /// Flat-field detector window for 00F0/00F4 (Expert): the 71M Artix-7 shading window, which uses the 5A
    /// shading registers of these types.
    /// </summary>
    public class frmFFDetector : frm71Artix_7_TEC
    {
        public frmFFDetector()
        {
            // The opener finds an open window by this name.
            Name = "frmFFDetector";
        }
    }
}

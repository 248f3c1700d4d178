namespace CameraControlApp
{
    /// <summary>
    /// On Screen Display: frmFourTapADC, whose OSD group sets the overlay mode (04/15) and reads and
    /// writes its X/Y location (04/16, 04/17).
    /// </summary>
    public class frmOSD : frmFourTapADC
    {
        public frmOSD()
        {
            // The opener finds an open window by this name.
            Name = "frmOSD";
        }
    }
}

namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the RMV 47M (0047) is frmInfo: the same identity, notes (0x1C80), substrate
    /// (get_sub_voltage has its 0047 case) and system counter registers. Named for the opener's lookup.
    /// </summary>
    public class frmInfo47M : frmInfo
    {
        public frmInfo47M()
        {
            Name = "frmInfo47M";
        }
    }
}

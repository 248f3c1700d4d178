namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the CMV-65M and CMV-51M (0065, 0052): frmInfoCMV50M, whose serial number string
    /// at 0x5020 is also theirs (CONST ALPHA_NUM_SERIAL_NUM_RMOD_65_51_CMOS). Named for the opener's lookup.
    /// </summary>
    public class frmInfo65_51 : frmInfoCMV50M
    {
        public frmInfo65_51()
        {
            Name = "frmInfo65_51";
        }
    }
}

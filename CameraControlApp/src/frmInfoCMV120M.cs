namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the CMV-120M (00C0): frmInfoCMV50M, whose serial number string at 0x5020 is
    /// also the 120's (CONST ALPHA_NUM_SERIAL_NUM_RMOD_120_CMOS). Named for the opener's lookup.
    /// </summary>
    public class frmInfoCMV120M : frmInfoCMV50M
    {
        public frmInfoCMV120M()
        {
            Name = "frmInfoCMV120M";
        }
    }
}

namespace CameraControlApp
{
    /// <summary>
    /// iBIT for 00F0: frmFPGASerdesHSV, the serdes window of the 71M HSV cameras (serdes AB-GH
    /// sync status, auto sync, bit-slip and test patterns), under the name its opener looks up.
    /// </summary>
    public class frmSyncBitRMOD71_G2 : frmFPGASerdesHSV
    {
        public frmSyncBitRMOD71_G2()
        {
            Name = "frmSyncBitRMOD71_G2";
        }
    }
}

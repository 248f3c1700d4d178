namespace CameraControlApp
{
    /// <summary>
    /// iBIT for 00C0: the 00C0 serdes sync window frmFPGASerdesCMV120 (sync status of ports A-D,
    /// sync and test pattern), under the name its opener looks up.
    /// </summary>
    public class frmSyncBitCMV120 : frmFPGASerdesCMV120
    {
        public frmSyncBitCMV120()
        {
            Name = "frmSyncBitCMV120";
            Text = "frmSyncBitCMV120";
        }
    }
}

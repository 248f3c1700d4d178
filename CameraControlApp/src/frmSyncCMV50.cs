namespace CameraControlApp
{
    /// <summary>
    /// iBIT for 0048: frmStatusCMV50, the CMV50 sensor sync status (FE/2A, Din lines Sync'd or
    /// Sync Failed), under the name its opener looks up.
    /// </summary>
    public class frmSyncCMV50 : frmStatusCMV50
    {
        public frmSyncCMV50()
        {
            Name = "frmSyncCMV50";
        }
    }
}

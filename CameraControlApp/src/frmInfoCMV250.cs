namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the CMV-250M (00FA): the 120 re-uses the 250 block values (CONST), so this is
    /// frmInfoCMV120M. The opener looks it up as "frmInfoCMV250M".
    /// </summary>
    public class frmInfoCMV250 : frmInfoCMV120M
    {
        public frmInfoCMV250()
        {
            Name = "frmInfoCMV250M";
        }
    }
}

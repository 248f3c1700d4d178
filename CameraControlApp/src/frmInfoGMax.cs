namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the GMax (0066): the program treats it as a 0065 (MenuOptions_CMV65,
    /// FetchSerialNumer), so this is frmInfo65_51. Named for the opener's lookup.
    /// </summary>
    public class frmInfoGMax : frmInfo65_51
    {
        public frmInfoGMax()
        {
            Name = "frmInfoGMax";
        }
    }
}

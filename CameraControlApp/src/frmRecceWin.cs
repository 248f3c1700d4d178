namespace CameraControlApp
{
    /// <summary>
    /// The Recce window that 00F1 opens at start: frmRecceWinAE (set point, hysteresis, gain and
    /// exposure limits, histogram), under the name the Recce item looks it up by.
    /// </summary>
    public class frmRecceWin : frmRecceWinAE
    {
        public frmRecceWin()
        {
            Name = "frmRecceWin";
        }
    }
}

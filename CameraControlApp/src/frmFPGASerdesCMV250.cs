namespace CameraControlApp
{
    /// <summary>
    /// FPGA Serdes for 00FA: frmFPGASerdes (sync ports, test pattern, status).
    /// </summary>
    public class frmFPGASerdesCMV250 : frmFPGASerdes
    {
        public frmFPGASerdesCMV250()
        {
            Name = "frmFPGASerdesCMV250";
            Text = "frmFPGASerdesCMV250";
        }
    }
}

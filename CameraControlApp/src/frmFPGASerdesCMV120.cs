namespace CameraControlApp
{
    /// <summary>
    /// FPGA Serdes for 00C0: frmFPGASerdes (sync ports, test pattern, status).
    /// </summary>
    public class frmFPGASerdesCMV120 : frmFPGASerdes
    {
        public frmFPGASerdesCMV120()
        {
            Name = "frmFPGASerdesCMV120";
            Text = "frmFPGASerdesCMV120";
        }
    }
}

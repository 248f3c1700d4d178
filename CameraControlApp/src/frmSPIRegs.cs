namespace CameraControlApp
{
    /// <summary>
    /// The PIO item's window for the types whose registers sit behind the FPGA SPI (00F0, 00F4,
    /// 0047, the CMV types): frmPIO's byte (FD) and word (FE) register reads and writes, under the
    /// name the PIO item looks it up by.
    /// </summary>
    public class frmSPIRegs : frmPIO
    {
        public frmSPIRegs()
        {
            Name = "frmSPIRegs";
        }
    }
}

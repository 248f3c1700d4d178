namespace Global
{
    /// <summary>
    /// Timing generator control: the GPIO byte registers the trigger and strobe window reads and
    /// writes; each value is the register number at the end of its name.
    /// </summary>
    public class TGControl
    {
        public enum regs
        {
            StrobeReg0x01 = 0x01,
            TriggerControl0Reg0x2f = 0x2f,
            TriggerDividerReg0x56 = 0x56,
            TriggerStretch0Reg0x58 = 0x58,
            TriggerControl2Reg0x5b = 0x5b,
            ImageFileControlReg0x7d = 0x7d
        }
    }
}

using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    partial class frmInfoHSV
    {
        #region Methods

        private void cmdRdCmos_Click(Object Sender, EventArgs e)
        {
            string sReadValue = "";
            long lValue;

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "11", "0000", "Read Start X");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStart_X.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "13", "0000", "Read Stop X");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStop_X.Text = String.Format("{0:D}", lValue);



            sReadValue = SerialFunctions.strings.ReadCamera("5C", "10", "0000", "Read Start Y");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStart_Y.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "12", "0000", "Read Stop Y");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStop_Y.Text = String.Format("{0:D}", lValue);


            sReadValue = SerialFunctions.strings.ReadCamera("5C", "08", "0000", "Read PGA Gain");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtPGAGain.Text = String.Format("{0:D}", lValue);


            sReadValue = SerialFunctions.strings.ReadCamera("5C", "20", "0000", "Read Offset 1");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset1.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "21", "0000", "Read Offset 2");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset2.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "22", "0000", "Read Offset 3");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset3.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "23", "0000", "Read Offset 4");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset4.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "24", "0000", "Read Offset 5");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset5.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "25", "0000", "Read Offset 6");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset6.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "26", "0000", "Read Offset 7");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset7.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "27", "0000", "Read Offset 8");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset8.Text = String.Format("{0:D}", lValue);


            sReadValue = SerialFunctions.strings.ReadCamera("5C", "40", "0000", "Rd Offset Odd 1");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset1_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "41", "0000", "Rd Offset Odd 2");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset2_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "42", "0000", "Rd Offset Odd 3");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset3_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "43", "0000", "Rd Offset Odd 4");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset4_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "44", "0000", "Rd Offset Odd 5");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset5_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "45", "0000", "Rd Offset Odd 6");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset6_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "46", "0000", "Rd Offset Odd 7");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset7_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "47", "0000", "Rd Offset Odd 8");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset8_Odd.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("FE", "F8", "0000", "Offset Window X");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffsetWinLoc.Text = String.Format("{0:D}", lValue);


            sReadValue = SerialFunctions.strings.ReadCamera("5C", "28", "0000", "Read DAC High");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtDACHigh.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "29", "0000", "Read DAC Low");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtDACLow.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2A", "0000", "Read Ref Voltage");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtRefVoltage.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2B", "0000", "Read Clamp Output");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtClamp.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2C", "0000", "Read Col Drivers");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColDrivers.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2D", "0000", "Read Col CDS");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColCDS.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2E", "0000", "Read Col Bus");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColBus.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "2F", "0000", "Read Col Precharge");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColPrecharge.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "30", "0000", "Read Output Buffer");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtOutputBuf.Text = String.Format("{0:D}", lValue);

            sReadValue = SerialFunctions.strings.ReadCamera("5C", "31", "0000", "Read Amp Buffer");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtOutputAmp.Text = String.Format("{0:D}", lValue);

        }

        private void cmdWrCmos_Click(Object Sender, EventArgs e)
        {
            string sWriteValue = "";
            long lValue = 0;

            lValue = long.Parse(txtStart_X.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "11", sWriteValue, "Write Start X");

            lValue = long.Parse(txtStop_X.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "13", sWriteValue, "Write Stop X");


            lValue = long.Parse(txtStart_Y.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "10", sWriteValue, "Write Start Y");

            lValue = long.Parse(txtStop_Y.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "12", sWriteValue, "Write Stop Y");


            lValue = long.Parse(TxtPGAGain.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "08", sWriteValue, "Write PGA Gain");


            lValue = long.Parse(txtOffset1.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "20", sWriteValue, "Write Offset 1");

            lValue = long.Parse(txtOffset2.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "21", sWriteValue, "Write Offset 2");

            lValue = long.Parse(txtOffset3.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "22", sWriteValue, "Write Offset 3");

            lValue = long.Parse(txtOffset4.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "23", sWriteValue, "Write Offset 4");

            lValue = long.Parse(txtOffset5.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "24", sWriteValue, "Write Offset 5");

            lValue = long.Parse(txtOffset6.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "25", sWriteValue, "Write Offset 6");

            lValue = long.Parse(txtOffset7.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "26", sWriteValue, "Write Offset 7");

            lValue = long.Parse(txtOffset8.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "27", sWriteValue, "Write Offset 8");


            lValue = long.Parse(txtOffset1_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "40", sWriteValue, "Write Offset Odd 1");

            lValue = long.Parse(txtOffset2_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "41", sWriteValue, "Write Offset Odd 2");

            lValue = long.Parse(txtOffset3_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "42", sWriteValue, "Write Offset Odd 3");

            lValue = long.Parse(txtOffset4_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "43", sWriteValue, "Write Offset Odd 4");

            lValue = long.Parse(txtOffset5_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "44", sWriteValue, "Write Offset Odd 5");

            lValue = long.Parse(txtOffset6_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "45", sWriteValue, "Write Offset Odd 6");

            lValue = long.Parse(txtOffset7_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "46", sWriteValue, "Write Offset Odd 7");

            lValue = long.Parse(txtOffset8_Odd.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "47", sWriteValue, "Write Offset Odd 8");

            lValue = long.Parse(txtOffsetWinLoc.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("FE", "F8", sWriteValue, "Write Offset Window X");

            lValue = long.Parse(TxtDACHigh.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "28", sWriteValue, "Write DAC High");

            lValue = long.Parse(TxtDACLow.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "29", sWriteValue, "Write DAC Low");

            lValue = long.Parse(TxtRefVoltage.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2A", sWriteValue, "Write Ref Voltage");

            lValue = long.Parse(TxtClamp.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2B", sWriteValue, "Write Clamp Output");

            lValue = long.Parse(TxtColDrivers.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2C", sWriteValue, "Write Col Drivers");

            lValue = long.Parse(TxtColCDS.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2D", sWriteValue, "Write Col CDS");

            lValue = long.Parse(TxtColBus.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2E", sWriteValue, "Write Col Bias Bus");

            lValue = long.Parse(TxtColPrecharge.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "2F", sWriteValue, "Write Col Precharge");

            lValue = long.Parse(TxtOutputBuf.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "30", sWriteValue, "Write Output Buffer");

            lValue = long.Parse(TxtOutputAmp.Text);
            sWriteValue = lValue.ToString("X");
            sWriteValue = SerialFunctions.strings.Make_4(sWriteValue);
            SerialFunctions.strings.WriteCamera("5C", "31", sWriteValue, "Write Amp Buffer");
        }

        private void cmdRdCmosEeprom_Click(Object Sender, EventArgs e)
        {
            string sReadValue = "";

            string sI2c_DevAddr = "0E";
            string sI2c_NumAddrBytes = "0D";
            long lValue;

            long lAddr = 37376;
            string sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Start X");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStart_X_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37378;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Stop X");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStop_X_eeprom.Text = String.Format("{0:D}", lValue);


            lAddr = 37380;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Start Y");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStart_Y_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37382;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Stop Y");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtStop_Y_eeprom.Text = String.Format("{0:D}", lValue);


            lAddr = 37442;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd PGA Gain");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtPGAGain_eeprom.Text = String.Format("{0:D}", lValue);


            lAddr = 37410;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 1");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset1_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37412;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 2");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset2_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37414;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 3");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset3_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37416;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 4");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset4_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37418;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 5");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset5_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37420;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 6");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset6_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37422;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 7");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset7_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37424;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset 8");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset8_eeprom.Text = String.Format("{0:D}", lValue);


            lAddr = 37426;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 1");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset1_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37428;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 2");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset2_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37430;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 3");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset3_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37432;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 4");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset4_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37434;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 5");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset5_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37436;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 6");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset6_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37438;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 7");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset7_eeprom_Odd.Text = String.Format("{0:D}", lValue);

            lAddr = 37440;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_NumAddrBytes, sRegAddr, "Rd EE Offset Odd 8");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            txtOffset8_eeprom_Odd.Text = String.Format("{0:D}", lValue);


            lAddr = 37390;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE DAC High");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtDACHigh_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37392;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE DAC Low");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtDACLow_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37394;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Voltage");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtRefVoltage_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37396;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Clamp");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtClamp_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37398;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Driver");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColDrivers_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37400;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE CDS");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColCDS_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37402;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Bus Bias");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColBus_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37404;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Precharge");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtColPrecharge_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37406;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Output Bias");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtOutputBuf_eeprom.Text = String.Format("{0:D}", lValue);

            lAddr = 37408;
            sRegAddr = lAddr.ToString("x");
            sRegAddr = SerialFunctions.strings.Make_4(sRegAddr);
            sReadValue = SerialFunctions.strings.ReadCamera("03", sI2c_DevAddr, sRegAddr, "Rd EE Output Amp");
            lValue = long.Parse(sReadValue, System.Globalization.NumberStyles.HexNumber);
            TxtOutputAmp_eeprom.Text = String.Format("{0:D}", lValue);


        }

        #endregion
    }
}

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

            if (!AllNumeric(txtStart_X, txtStop_X, txtStart_Y, txtStop_Y, TxtPGAGain,
                txtOffset1, txtOffset2, txtOffset3, txtOffset4, txtOffset5, txtOffset6, txtOffset7, txtOffset8,
                txtOffset1_Odd, txtOffset2_Odd, txtOffset3_Odd, txtOffset4_Odd, txtOffset5_Odd, txtOffset6_Odd, txtOffset7_Odd, txtOffset8_Odd,
                txtOffsetWinLoc, TxtDACHigh, TxtDACLow, TxtRefVoltage, TxtClamp, TxtColDrivers, TxtColCDS, TxtColBus,
                TxtColPrecharge, TxtOutputBuf, TxtOutputAmp))
                return;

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
    

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.richtxtNotesSD = new System.Windows.Forms.RichTextBox();
            this.cmdRead = new System.Windows.Forms.Button();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.txtClock_Rate = new System.Windows.Forms.TextBox();
            this.txtTGMinor = new System.Windows.Forms.TextBox();
            this.txtFPGARev = new System.Windows.Forms.TextBox();
            this.txtuCMinor = new System.Windows.Forms.TextBox();
            this.txtMicro = new System.Windows.Forms.TextBox();
            this.txtHardwareRev = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtWDLVALHigh = new System.Windows.Forms.TextBox();
            this.txtWDLVALLow = new System.Windows.Forms.TextBox();
            this.cmdSysRead = new System.Windows.Forms.Button();
            this.cmdSysWrite = new System.Windows.Forms.Button();
            this.txtFVALStop = new System.Windows.Forms.TextBox();
            this.txtFVALStart = new System.Windows.Forms.TextBox();
            this.txtLVALStop = new System.Windows.Forms.TextBox();
            this.txtLVALStart = new System.Windows.Forms.TextBox();
            this.txtReadoutStart = new System.Windows.Forms.TextBox();
            this.txtWDStartSeq = new System.Windows.Forms.TextBox();
            this.txtFVALLowTime = new System.Windows.Forms.TextBox();
            this.txtLinesPerFrm = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtStart_Y = new System.Windows.Forms.TextBox();
            this.txtStop_X = new System.Windows.Forms.TextBox();
            this.txtStart_X = new System.Windows.Forms.TextBox();
            this.txtStop_Y = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.TxtRefVoltage = new System.Windows.Forms.TextBox();
            this.TxtDACLow = new System.Windows.Forms.TextBox();
            this.TxtDACHigh = new System.Windows.Forms.TextBox();
            this.cmdWrCmos = new System.Windows.Forms.Button();
            this.cmdRdCmos = new System.Windows.Forms.Button();
            this.TxtOutputAmp = new System.Windows.Forms.TextBox();
            this.TxtOutputBuf = new System.Windows.Forms.TextBox();
            this.TxtColPrecharge = new System.Windows.Forms.TextBox();
            this.TxtColBus = new System.Windows.Forms.TextBox();
            this.TxtColCDS = new System.Windows.Forms.TextBox();
            this.TxtColDrivers = new System.Windows.Forms.TextBox();
            this.TxtClamp = new System.Windows.Forms.TextBox();
            this.cmdWrCmosEeprom = new System.Windows.Forms.Button();
            this.cmdRdCmosEeprom = new System.Windows.Forms.Button();
            this.TxtOutputAmp_eeprom = new System.Windows.Forms.TextBox();
            this.TxtOutputBuf_eeprom = new System.Windows.Forms.TextBox();
            this.TxtColPrecharge_eeprom = new System.Windows.Forms.TextBox();
            this.TxtColBus_eeprom = new System.Windows.Forms.TextBox();
            this.TxtColCDS_eeprom = new System.Windows.Forms.TextBox();
            this.TxtColDrivers_eeprom = new System.Windows.Forms.TextBox();
            this.TxtClamp_eeprom = new System.Windows.Forms.TextBox();
            this.TxtRefVoltage_eeprom = new System.Windows.Forms.TextBox();
            this.TxtDACLow_eeprom = new System.Windows.Forms.TextBox();
            this.TxtDACHigh_eeprom = new System.Windows.Forms.TextBox();
            this.txtStop_X_eeprom = new System.Windows.Forms.TextBox();
            this.txtStart_X_eeprom = new System.Windows.Forms.TextBox();
            this.txtStop_Y_eeprom = new System.Windows.Forms.TextBox();
            this.txtStart_Y_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset8 = new System.Windows.Forms.TextBox();
            this.txtOffset7 = new System.Windows.Forms.TextBox();
            this.txtOffset6 = new System.Windows.Forms.TextBox();
            this.txtOffset5 = new System.Windows.Forms.TextBox();
            this.txtOffset4 = new System.Windows.Forms.TextBox();
            this.txtOffset3 = new System.Windows.Forms.TextBox();
            this.txtOffset2 = new System.Windows.Forms.TextBox();
            this.txtOffset1 = new System.Windows.Forms.TextBox();
            this.txtOffset8_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset7_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset6_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset5_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset4_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset3_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset2_eeprom = new System.Windows.Forms.TextBox();
            this.txtOffset1_eeprom = new System.Windows.Forms.TextBox();
            this.txtSPIxBF = new System.Windows.Forms.TextBox();
            this.txtSPIxBE = new System.Windows.Forms.TextBox();
            this.txtOffset8_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset7_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset6_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset5_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset4_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset3_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset2_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset1_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset8_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset7_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset6_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset5_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset4_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset3_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset2_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.txtOffset1_eeprom_Odd = new System.Windows.Forms.TextBox();
            this.TxtPGAGain = new System.Windows.Forms.TextBox();
            this.TxtPGAGain_eeprom = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.richHSVTable = new System.Windows.Forms.RichTextBox();
            this.cmdReadHSVStatus = new System.Windows.Forms.Button();
            this.txtOffsetWinLoc = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.listBox_Interrupt = new System.Windows.Forms.ListBox();
            this.ChkIntHigh = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAplhaNumertic = new System.Windows.Forms.TextBox();
            this.comboCamOutPut = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmdReadVariant = new System.Windows.Forms.Button();
            this.cmdWriteVariant = new System.Windows.Forms.Button();
            this.chkShutter = new System.Windows.Forms.CheckBox();
            this.chkSequencer = new System.Windows.Forms.CheckBox();
            this.chkColor = new System.Windows.Forms.CheckBox();
            this.chkTEC = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtStopRow = new System.Windows.Forms.TextBox();
            this.txtStartRow = new System.Windows.Forms.TextBox();
            this.txtStopColumn = new System.Windows.Forms.TextBox();
            this.txtStartColumn = new System.Windows.Forms.TextBox();
            this.cmdReadParameters = new System.Windows.Forms.Button();
            this.cmdWriteParameters = new System.Windows.Forms.Button();
            this.txtShadingTable = new System.Windows.Forms.TextBox();
            this.txtSkipCount = new System.Windows.Forms.TextBox();
            this.txtRowsInGroup = new System.Windows.Forms.TextBox();
            this.txtFPGAFileName = new System.Windows.Forms.TextBox();
            this.txtMircoFileName = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cmdWriteStaticIdelay = new System.Windows.Forms.Button();
            this.cmdReadStaticIdelay = new System.Windows.Forms.Button();
            this.txtPair_7 = new System.Windows.Forms.TextBox();
            this.txtPair_5 = new System.Windows.Forms.TextBox();
            this.txtPair_3 = new System.Windows.Forms.TextBox();
            this.txtPair_1 = new System.Windows.Forms.TextBox();
            this.txtPair_6 = new System.Windows.Forms.TextBox();
            this.txtPair_4 = new System.Windows.Forms.TextBox();
            this.txtPair_2 = new System.Windows.Forms.TextBox();
            this.txtPair_0 = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.chk40MhzEnable = new System.Windows.Forms.CheckBox();
            this.chk30MhzEnable = new System.Windows.Forms.CheckBox();
            this.chk20MhzEnable = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.richtxtNotesSD);
            this.groupBox1.Controls.Add(this.cmdRead);
            this.groupBox1.Controls.Add(this.cmdWrite);
            this.groupBox1.Controls.Add(this.txtClock_Rate);
            this.groupBox1.Controls.Add(this.txtTGMinor);
            this.groupBox1.Controls.Add(this.txtFPGARev);
            this.groupBox1.Controls.Add(this.txtuCMinor);
            this.groupBox1.Controls.Add(this.txtMicro);
            this.groupBox1.Controls.Add(this.txtHardwareRev);
            this.groupBox1.Controls.Add(this.txtModel);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtAplhaNumertic);
            this.groupBox1.Controls.Add(this.comboCamOutPut);
            this.groupBox1.Controls.Add(this.txtFPGAFileName);
            this.groupBox1.Controls.Add(this.txtMircoFileName);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(526, 320);
            this.groupBox1.Text = "Camera Information";
            // 
            // richtxtNotesSD
            // 
            this.richtxtNotesSD.Location = new System.Drawing.Point(8, 36);
            this.richtxtNotesSD.Name = "richtxtNotesSD";
            this.richtxtNotesSD.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(348, 36);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(150, 23);
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(8, 158);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.Location = new System.Drawing.Point(178, 158);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTGMinor
            // 
            this.txtTGMinor.Location = new System.Drawing.Point(348, 158);
            this.txtTGMinor.Name = "txtTGMinor";
            this.txtTGMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(8, 203);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtuCMinor
            // 
            this.txtuCMinor.Location = new System.Drawing.Point(178, 203);
            this.txtuCMinor.Name = "txtuCMinor";
            this.txtuCMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(348, 203);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.Location = new System.Drawing.Point(8, 245);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(178, 245);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtWDLVALHigh);
            this.groupBox2.Controls.Add(this.txtWDLVALLow);
            this.groupBox2.Controls.Add(this.cmdSysRead);
            this.groupBox2.Controls.Add(this.cmdSysWrite);
            this.groupBox2.Controls.Add(this.txtFVALStop);
            this.groupBox2.Controls.Add(this.txtFVALStart);
            this.groupBox2.Controls.Add(this.txtLVALStop);
            this.groupBox2.Controls.Add(this.txtLVALStart);
            this.groupBox2.Controls.Add(this.txtReadoutStart);
            this.groupBox2.Controls.Add(this.txtWDStartSeq);
            this.groupBox2.Controls.Add(this.txtFVALLowTime);
            this.groupBox2.Controls.Add(this.txtLinesPerFrm);
            this.groupBox2.Controls.Add(this.txtSPIxBF);
            this.groupBox2.Controls.Add(this.txtSPIxBE);
            this.groupBox2.Location = new System.Drawing.Point(546, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 242);
            this.groupBox2.Text = "System Configuration";
            // 
            // txtWDLVALHigh
            // 
            this.txtWDLVALHigh.Location = new System.Drawing.Point(8, 36);
            this.txtWDLVALHigh.Name = "txtWDLVALHigh";
            this.txtWDLVALHigh.Size = new System.Drawing.Size(100, 20);
            // 
            // txtWDLVALLow
            // 
            this.txtWDLVALLow.Location = new System.Drawing.Point(178, 36);
            this.txtWDLVALLow.Name = "txtWDLVALLow";
            this.txtWDLVALLow.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdSysRead
            // 
            this.cmdSysRead.Location = new System.Drawing.Point(348, 36);
            this.cmdSysRead.Name = "cmdSysRead";
            this.cmdSysRead.Size = new System.Drawing.Size(150, 23);
            this.cmdSysRead.Text = "Sys Read";
            this.cmdSysRead.Click += new System.EventHandler(this.cmdSysRead_Click);
            // 
            // cmdSysWrite
            // 
            this.cmdSysWrite.Location = new System.Drawing.Point(8, 81);
            this.cmdSysWrite.Name = "cmdSysWrite";
            this.cmdSysWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdSysWrite.Text = "Sys Write";
            this.cmdSysWrite.Click += new System.EventHandler(this.cmdSysWrite_Click);
            // 
            // txtFVALStop
            // 
            this.txtFVALStop.Location = new System.Drawing.Point(178, 81);
            this.txtFVALStop.Name = "txtFVALStop";
            this.txtFVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALStart
            // 
            this.txtFVALStart.Location = new System.Drawing.Point(348, 81);
            this.txtFVALStart.Name = "txtFVALStart";
            this.txtFVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVALStop
            // 
            this.txtLVALStop.Location = new System.Drawing.Point(8, 126);
            this.txtLVALStop.Name = "txtLVALStop";
            this.txtLVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVALStart
            // 
            this.txtLVALStart.Location = new System.Drawing.Point(178, 126);
            this.txtLVALStart.Name = "txtLVALStart";
            this.txtLVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtReadoutStart
            // 
            this.txtReadoutStart.Location = new System.Drawing.Point(348, 126);
            this.txtReadoutStart.Name = "txtReadoutStart";
            this.txtReadoutStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtWDStartSeq
            // 
            this.txtWDStartSeq.Location = new System.Drawing.Point(8, 168);
            this.txtWDStartSeq.Name = "txtWDStartSeq";
            this.txtWDStartSeq.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALLowTime
            // 
            this.txtFVALLowTime.Location = new System.Drawing.Point(178, 168);
            this.txtFVALLowTime.Name = "txtFVALLowTime";
            this.txtFVALLowTime.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLinesPerFrm
            // 
            this.txtLinesPerFrm.Location = new System.Drawing.Point(348, 168);
            this.txtLinesPerFrm.Name = "txtLinesPerFrm";
            this.txtLinesPerFrm.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtStart_Y);
            this.groupBox3.Controls.Add(this.txtStop_X);
            this.groupBox3.Controls.Add(this.txtStart_X);
            this.groupBox3.Controls.Add(this.txtStop_Y);
            this.groupBox3.Controls.Add(this.TxtRefVoltage);
            this.groupBox3.Controls.Add(this.TxtDACLow);
            this.groupBox3.Controls.Add(this.TxtDACHigh);
            this.groupBox3.Controls.Add(this.cmdWrCmos);
            this.groupBox3.Controls.Add(this.cmdRdCmos);
            this.groupBox3.Controls.Add(this.TxtOutputAmp);
            this.groupBox3.Controls.Add(this.TxtOutputBuf);
            this.groupBox3.Controls.Add(this.TxtColPrecharge);
            this.groupBox3.Controls.Add(this.TxtColBus);
            this.groupBox3.Controls.Add(this.TxtColCDS);
            this.groupBox3.Controls.Add(this.TxtColDrivers);
            this.groupBox3.Controls.Add(this.TxtClamp);
            this.groupBox3.Controls.Add(this.txtOffset8);
            this.groupBox3.Controls.Add(this.txtOffset7);
            this.groupBox3.Controls.Add(this.txtOffset6);
            this.groupBox3.Controls.Add(this.txtOffset5);
            this.groupBox3.Controls.Add(this.txtOffset4);
            this.groupBox3.Controls.Add(this.txtOffset3);
            this.groupBox3.Controls.Add(this.txtOffset2);
            this.groupBox3.Controls.Add(this.txtOffset1);
            this.groupBox3.Controls.Add(this.txtOffset8_Odd);
            this.groupBox3.Controls.Add(this.txtOffset7_Odd);
            this.groupBox3.Controls.Add(this.txtOffset6_Odd);
            this.groupBox3.Controls.Add(this.txtOffset5_Odd);
            this.groupBox3.Controls.Add(this.txtOffset4_Odd);
            this.groupBox3.Controls.Add(this.txtOffset3_Odd);
            this.groupBox3.Controls.Add(this.txtOffset2_Odd);
            this.groupBox3.Controls.Add(this.txtOffset1_Odd);
            this.groupBox3.Controls.Add(this.TxtPGAGain);
            this.groupBox3.Controls.Add(this.txtOffsetWinLoc);
            this.groupBox3.Location = new System.Drawing.Point(12, 334);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(526, 533);
            this.groupBox3.Text = "CMOS Sensor";
            // 
            // txtStart_Y
            // 
            this.txtStart_Y.Location = new System.Drawing.Point(8, 36);
            this.txtStart_Y.Name = "txtStart_Y";
            this.txtStart_Y.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStop_X
            // 
            this.txtStop_X.Location = new System.Drawing.Point(178, 36);
            this.txtStop_X.Name = "txtStop_X";
            this.txtStop_X.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStart_X
            // 
            this.txtStart_X.Location = new System.Drawing.Point(348, 36);
            this.txtStart_X.Name = "txtStart_X";
            this.txtStart_X.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStop_Y
            // 
            this.txtStop_Y.Location = new System.Drawing.Point(8, 78);
            this.txtStop_Y.Name = "txtStop_Y";
            this.txtStop_Y.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cmdWrCmosEeprom);
            this.groupBox5.Controls.Add(this.cmdRdCmosEeprom);
            this.groupBox5.Controls.Add(this.TxtOutputAmp_eeprom);
            this.groupBox5.Controls.Add(this.TxtOutputBuf_eeprom);
            this.groupBox5.Controls.Add(this.TxtColPrecharge_eeprom);
            this.groupBox5.Controls.Add(this.TxtColBus_eeprom);
            this.groupBox5.Controls.Add(this.TxtColCDS_eeprom);
            this.groupBox5.Controls.Add(this.TxtColDrivers_eeprom);
            this.groupBox5.Controls.Add(this.TxtClamp_eeprom);
            this.groupBox5.Controls.Add(this.TxtRefVoltage_eeprom);
            this.groupBox5.Controls.Add(this.TxtDACLow_eeprom);
            this.groupBox5.Controls.Add(this.TxtDACHigh_eeprom);
            this.groupBox5.Controls.Add(this.txtStop_X_eeprom);
            this.groupBox5.Controls.Add(this.txtStart_X_eeprom);
            this.groupBox5.Controls.Add(this.txtStop_Y_eeprom);
            this.groupBox5.Controls.Add(this.txtStart_Y_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset8_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset7_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset6_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset5_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset4_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset3_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset2_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset1_eeprom);
            this.groupBox5.Controls.Add(this.txtOffset8_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset7_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset6_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset5_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset4_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset3_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset2_eeprom_Odd);
            this.groupBox5.Controls.Add(this.txtOffset1_eeprom_Odd);
            this.groupBox5.Controls.Add(this.TxtPGAGain_eeprom);
            this.groupBox5.Location = new System.Drawing.Point(546, 334);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(526, 491);
            this.groupBox5.Text = "CMOS EEPROM";
            // 
            // TxtRefVoltage
            // 
            this.TxtRefVoltage.Location = new System.Drawing.Point(178, 78);
            this.TxtRefVoltage.Name = "TxtRefVoltage";
            this.TxtRefVoltage.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtDACLow
            // 
            this.TxtDACLow.Location = new System.Drawing.Point(348, 78);
            this.TxtDACLow.Name = "TxtDACLow";
            this.TxtDACLow.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtDACHigh
            // 
            this.TxtDACHigh.Location = new System.Drawing.Point(8, 120);
            this.TxtDACHigh.Name = "TxtDACHigh";
            this.TxtDACHigh.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdWrCmos
            // 
            this.cmdWrCmos.Location = new System.Drawing.Point(178, 120);
            this.cmdWrCmos.Name = "cmdWrCmos";
            this.cmdWrCmos.Size = new System.Drawing.Size(150, 23);
            this.cmdWrCmos.Text = "Wr Cmos";
            this.cmdWrCmos.Click += new System.EventHandler(this.cmdWrCmos_Click);
            // 
            // cmdRdCmos
            // 
            this.cmdRdCmos.Location = new System.Drawing.Point(348, 120);
            this.cmdRdCmos.Name = "cmdRdCmos";
            this.cmdRdCmos.Size = new System.Drawing.Size(150, 23);
            this.cmdRdCmos.Text = "Rd Cmos";
            this.cmdRdCmos.Click += new System.EventHandler(this.cmdRdCmos_Click);
            // 
            // TxtOutputAmp
            // 
            this.TxtOutputAmp.Location = new System.Drawing.Point(8, 165);
            this.TxtOutputAmp.Name = "TxtOutputAmp";
            this.TxtOutputAmp.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtOutputBuf
            // 
            this.TxtOutputBuf.Location = new System.Drawing.Point(178, 165);
            this.TxtOutputBuf.Name = "TxtOutputBuf";
            this.TxtOutputBuf.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColPrecharge
            // 
            this.TxtColPrecharge.Location = new System.Drawing.Point(348, 165);
            this.TxtColPrecharge.Name = "TxtColPrecharge";
            this.TxtColPrecharge.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColBus
            // 
            this.TxtColBus.Location = new System.Drawing.Point(8, 207);
            this.TxtColBus.Name = "TxtColBus";
            this.TxtColBus.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColCDS
            // 
            this.TxtColCDS.Location = new System.Drawing.Point(178, 207);
            this.TxtColCDS.Name = "TxtColCDS";
            this.TxtColCDS.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColDrivers
            // 
            this.TxtColDrivers.Location = new System.Drawing.Point(348, 207);
            this.TxtColDrivers.Name = "TxtColDrivers";
            this.TxtColDrivers.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtClamp
            // 
            this.TxtClamp.Location = new System.Drawing.Point(8, 249);
            this.TxtClamp.Name = "TxtClamp";
            this.TxtClamp.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdWrCmosEeprom
            // 
            this.cmdWrCmosEeprom.Location = new System.Drawing.Point(8, 36);
            this.cmdWrCmosEeprom.Name = "cmdWrCmosEeprom";
            this.cmdWrCmosEeprom.Size = new System.Drawing.Size(150, 23);
            this.cmdWrCmosEeprom.Text = "Wr Cmos Eeprom";
            this.cmdWrCmosEeprom.Click += new System.EventHandler(this.cmdWrCmosEeprom_Click);
            // 
            // cmdRdCmosEeprom
            // 
            this.cmdRdCmosEeprom.Location = new System.Drawing.Point(178, 36);
            this.cmdRdCmosEeprom.Name = "cmdRdCmosEeprom";
            this.cmdRdCmosEeprom.Size = new System.Drawing.Size(150, 23);
            this.cmdRdCmosEeprom.Text = "Rd Cmos Eeprom";
            this.cmdRdCmosEeprom.Click += new System.EventHandler(this.cmdRdCmosEeprom_Click);
            // 
            // TxtOutputAmp_eeprom
            // 
            this.TxtOutputAmp_eeprom.Location = new System.Drawing.Point(348, 36);
            this.TxtOutputAmp_eeprom.Name = "TxtOutputAmp_eeprom";
            this.TxtOutputAmp_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtOutputBuf_eeprom
            // 
            this.TxtOutputBuf_eeprom.Location = new System.Drawing.Point(8, 81);
            this.TxtOutputBuf_eeprom.Name = "TxtOutputBuf_eeprom";
            this.TxtOutputBuf_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColPrecharge_eeprom
            // 
            this.TxtColPrecharge_eeprom.Location = new System.Drawing.Point(178, 81);
            this.TxtColPrecharge_eeprom.Name = "TxtColPrecharge_eeprom";
            this.TxtColPrecharge_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColBus_eeprom
            // 
            this.TxtColBus_eeprom.Location = new System.Drawing.Point(348, 81);
            this.TxtColBus_eeprom.Name = "TxtColBus_eeprom";
            this.TxtColBus_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColCDS_eeprom
            // 
            this.TxtColCDS_eeprom.Location = new System.Drawing.Point(8, 123);
            this.TxtColCDS_eeprom.Name = "TxtColCDS_eeprom";
            this.TxtColCDS_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtColDrivers_eeprom
            // 
            this.TxtColDrivers_eeprom.Location = new System.Drawing.Point(178, 123);
            this.TxtColDrivers_eeprom.Name = "TxtColDrivers_eeprom";
            this.TxtColDrivers_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtClamp_eeprom
            // 
            this.TxtClamp_eeprom.Location = new System.Drawing.Point(348, 123);
            this.TxtClamp_eeprom.Name = "TxtClamp_eeprom";
            this.TxtClamp_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtRefVoltage_eeprom
            // 
            this.TxtRefVoltage_eeprom.Location = new System.Drawing.Point(8, 165);
            this.TxtRefVoltage_eeprom.Name = "TxtRefVoltage_eeprom";
            this.TxtRefVoltage_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtDACLow_eeprom
            // 
            this.TxtDACLow_eeprom.Location = new System.Drawing.Point(178, 165);
            this.TxtDACLow_eeprom.Name = "TxtDACLow_eeprom";
            this.TxtDACLow_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtDACHigh_eeprom
            // 
            this.TxtDACHigh_eeprom.Location = new System.Drawing.Point(348, 165);
            this.TxtDACHigh_eeprom.Name = "TxtDACHigh_eeprom";
            this.TxtDACHigh_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStop_X_eeprom
            // 
            this.txtStop_X_eeprom.Location = new System.Drawing.Point(8, 207);
            this.txtStop_X_eeprom.Name = "txtStop_X_eeprom";
            this.txtStop_X_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStart_X_eeprom
            // 
            this.txtStart_X_eeprom.Location = new System.Drawing.Point(178, 207);
            this.txtStart_X_eeprom.Name = "txtStart_X_eeprom";
            this.txtStart_X_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStop_Y_eeprom
            // 
            this.txtStop_Y_eeprom.Location = new System.Drawing.Point(348, 207);
            this.txtStop_Y_eeprom.Name = "txtStop_Y_eeprom";
            this.txtStop_Y_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStart_Y_eeprom
            // 
            this.txtStart_Y_eeprom.Location = new System.Drawing.Point(8, 249);
            this.txtStart_Y_eeprom.Name = "txtStart_Y_eeprom";
            this.txtStart_Y_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset8
            // 
            this.txtOffset8.Location = new System.Drawing.Point(178, 249);
            this.txtOffset8.Name = "txtOffset8";
            this.txtOffset8.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset7
            // 
            this.txtOffset7.Location = new System.Drawing.Point(348, 249);
            this.txtOffset7.Name = "txtOffset7";
            this.txtOffset7.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset6
            // 
            this.txtOffset6.Location = new System.Drawing.Point(8, 291);
            this.txtOffset6.Name = "txtOffset6";
            this.txtOffset6.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset5
            // 
            this.txtOffset5.Location = new System.Drawing.Point(178, 291);
            this.txtOffset5.Name = "txtOffset5";
            this.txtOffset5.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset4
            // 
            this.txtOffset4.Location = new System.Drawing.Point(348, 291);
            this.txtOffset4.Name = "txtOffset4";
            this.txtOffset4.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset3
            // 
            this.txtOffset3.Location = new System.Drawing.Point(8, 333);
            this.txtOffset3.Name = "txtOffset3";
            this.txtOffset3.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset2
            // 
            this.txtOffset2.Location = new System.Drawing.Point(178, 333);
            this.txtOffset2.Name = "txtOffset2";
            this.txtOffset2.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset1
            // 
            this.txtOffset1.Location = new System.Drawing.Point(348, 333);
            this.txtOffset1.Name = "txtOffset1";
            this.txtOffset1.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset8_eeprom
            // 
            this.txtOffset8_eeprom.Location = new System.Drawing.Point(178, 249);
            this.txtOffset8_eeprom.Name = "txtOffset8_eeprom";
            this.txtOffset8_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset7_eeprom
            // 
            this.txtOffset7_eeprom.Location = new System.Drawing.Point(348, 249);
            this.txtOffset7_eeprom.Name = "txtOffset7_eeprom";
            this.txtOffset7_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset6_eeprom
            // 
            this.txtOffset6_eeprom.Location = new System.Drawing.Point(8, 291);
            this.txtOffset6_eeprom.Name = "txtOffset6_eeprom";
            this.txtOffset6_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset5_eeprom
            // 
            this.txtOffset5_eeprom.Location = new System.Drawing.Point(178, 291);
            this.txtOffset5_eeprom.Name = "txtOffset5_eeprom";
            this.txtOffset5_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset4_eeprom
            // 
            this.txtOffset4_eeprom.Location = new System.Drawing.Point(348, 291);
            this.txtOffset4_eeprom.Name = "txtOffset4_eeprom";
            this.txtOffset4_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset3_eeprom
            // 
            this.txtOffset3_eeprom.Location = new System.Drawing.Point(8, 333);
            this.txtOffset3_eeprom.Name = "txtOffset3_eeprom";
            this.txtOffset3_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset2_eeprom
            // 
            this.txtOffset2_eeprom.Location = new System.Drawing.Point(178, 333);
            this.txtOffset2_eeprom.Name = "txtOffset2_eeprom";
            this.txtOffset2_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset1_eeprom
            // 
            this.txtOffset1_eeprom.Location = new System.Drawing.Point(348, 333);
            this.txtOffset1_eeprom.Name = "txtOffset1_eeprom";
            this.txtOffset1_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSPIxBF
            // 
            this.txtSPIxBF.Location = new System.Drawing.Point(8, 210);
            this.txtSPIxBF.Name = "txtSPIxBF";
            this.txtSPIxBF.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSPIxBE
            // 
            this.txtSPIxBE.Location = new System.Drawing.Point(178, 210);
            this.txtSPIxBE.Name = "txtSPIxBE";
            this.txtSPIxBE.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset8_Odd
            // 
            this.txtOffset8_Odd.Location = new System.Drawing.Point(8, 375);
            this.txtOffset8_Odd.Name = "txtOffset8_Odd";
            this.txtOffset8_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset7_Odd
            // 
            this.txtOffset7_Odd.Location = new System.Drawing.Point(178, 375);
            this.txtOffset7_Odd.Name = "txtOffset7_Odd";
            this.txtOffset7_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset6_Odd
            // 
            this.txtOffset6_Odd.Location = new System.Drawing.Point(348, 375);
            this.txtOffset6_Odd.Name = "txtOffset6_Odd";
            this.txtOffset6_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset5_Odd
            // 
            this.txtOffset5_Odd.Location = new System.Drawing.Point(8, 417);
            this.txtOffset5_Odd.Name = "txtOffset5_Odd";
            this.txtOffset5_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset4_Odd
            // 
            this.txtOffset4_Odd.Location = new System.Drawing.Point(178, 417);
            this.txtOffset4_Odd.Name = "txtOffset4_Odd";
            this.txtOffset4_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset3_Odd
            // 
            this.txtOffset3_Odd.Location = new System.Drawing.Point(348, 417);
            this.txtOffset3_Odd.Name = "txtOffset3_Odd";
            this.txtOffset3_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset2_Odd
            // 
            this.txtOffset2_Odd.Location = new System.Drawing.Point(8, 459);
            this.txtOffset2_Odd.Name = "txtOffset2_Odd";
            this.txtOffset2_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset1_Odd
            // 
            this.txtOffset1_Odd.Location = new System.Drawing.Point(178, 459);
            this.txtOffset1_Odd.Name = "txtOffset1_Odd";
            this.txtOffset1_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset8_eeprom_Odd
            // 
            this.txtOffset8_eeprom_Odd.Location = new System.Drawing.Point(8, 375);
            this.txtOffset8_eeprom_Odd.Name = "txtOffset8_eeprom_Odd";
            this.txtOffset8_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset7_eeprom_Odd
            // 
            this.txtOffset7_eeprom_Odd.Location = new System.Drawing.Point(178, 375);
            this.txtOffset7_eeprom_Odd.Name = "txtOffset7_eeprom_Odd";
            this.txtOffset7_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset6_eeprom_Odd
            // 
            this.txtOffset6_eeprom_Odd.Location = new System.Drawing.Point(348, 375);
            this.txtOffset6_eeprom_Odd.Name = "txtOffset6_eeprom_Odd";
            this.txtOffset6_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset5_eeprom_Odd
            // 
            this.txtOffset5_eeprom_Odd.Location = new System.Drawing.Point(8, 417);
            this.txtOffset5_eeprom_Odd.Name = "txtOffset5_eeprom_Odd";
            this.txtOffset5_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset4_eeprom_Odd
            // 
            this.txtOffset4_eeprom_Odd.Location = new System.Drawing.Point(178, 417);
            this.txtOffset4_eeprom_Odd.Name = "txtOffset4_eeprom_Odd";
            this.txtOffset4_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset3_eeprom_Odd
            // 
            this.txtOffset3_eeprom_Odd.Location = new System.Drawing.Point(348, 417);
            this.txtOffset3_eeprom_Odd.Name = "txtOffset3_eeprom_Odd";
            this.txtOffset3_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset2_eeprom_Odd
            // 
            this.txtOffset2_eeprom_Odd.Location = new System.Drawing.Point(8, 459);
            this.txtOffset2_eeprom_Odd.Name = "txtOffset2_eeprom_Odd";
            this.txtOffset2_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // txtOffset1_eeprom_Odd
            // 
            this.txtOffset1_eeprom_Odd.Location = new System.Drawing.Point(178, 459);
            this.txtOffset1_eeprom_Odd.Name = "txtOffset1_eeprom_Odd";
            this.txtOffset1_eeprom_Odd.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtPGAGain
            // 
            this.TxtPGAGain.Location = new System.Drawing.Point(348, 459);
            this.TxtPGAGain.Name = "TxtPGAGain";
            this.TxtPGAGain.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtPGAGain_eeprom
            // 
            this.TxtPGAGain_eeprom.Location = new System.Drawing.Point(348, 459);
            this.TxtPGAGain_eeprom.Name = "TxtPGAGain_eeprom";
            this.TxtPGAGain_eeprom.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.richHSVTable);
            this.groupBox6.Controls.Add(this.cmdReadHSVStatus);
            this.groupBox6.Location = new System.Drawing.Point(12, 875);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(526, 148);
            this.groupBox6.Text = "HSV Status";
            // 
            // richHSVTable
            // 
            this.richHSVTable.Location = new System.Drawing.Point(8, 36);
            this.richHSVTable.Name = "richHSVTable";
            this.richHSVTable.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdReadHSVStatus
            // 
            this.cmdReadHSVStatus.Location = new System.Drawing.Point(348, 36);
            this.cmdReadHSVStatus.Name = "cmdReadHSVStatus";
            this.cmdReadHSVStatus.Size = new System.Drawing.Size(150, 23);
            this.cmdReadHSVStatus.Text = "Read HSV Status";
            this.cmdReadHSVStatus.Click += new System.EventHandler(this.cmdReadHSVStatus_Click);
            // 
            // txtOffsetWinLoc
            // 
            this.txtOffsetWinLoc.Location = new System.Drawing.Point(8, 501);
            this.txtOffsetWinLoc.Name = "txtOffsetWinLoc";
            this.txtOffsetWinLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.listBox_Interrupt);
            this.groupBox7.Controls.Add(this.ChkIntHigh);
            this.groupBox7.Location = new System.Drawing.Point(546, 875);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(526, 143);
            this.groupBox7.Text = "Interrupts";
            // 
            // listBox_Interrupt
            // 
            this.listBox_Interrupt.Location = new System.Drawing.Point(8, 36);
            this.listBox_Interrupt.Name = "listBox_Interrupt";
            this.listBox_Interrupt.Size = new System.Drawing.Size(150, 95);
            this.listBox_Interrupt.SelectedIndexChanged += new System.EventHandler(this.listBox_Interrupt_SelectedIndexChanged);
            // 
            // ChkIntHigh
            // 
            this.ChkIntHigh.Location = new System.Drawing.Point(178, 36);
            this.ChkIntHigh.Name = "ChkIntHigh";
            this.ChkIntHigh.AutoSize = false;
            this.ChkIntHigh.Size = new System.Drawing.Size(160, 20);
            this.ChkIntHigh.Text = "Chk Int High";
            this.ChkIntHigh.CheckedChanged += new System.EventHandler(this.ChkIntHigh_CheckedChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(348, 229);
            this.label16.Name = "label16";
            this.label16.AutoSize = false;
            this.label16.Size = new System.Drawing.Size(160, 14);
            this.label16.Text = "Aplha Numertic";
            // 
            // txtAplhaNumertic
            // 
            this.txtAplhaNumertic.Location = new System.Drawing.Point(348, 245);
            this.txtAplhaNumertic.Name = "txtAplhaNumertic";
            this.txtAplhaNumertic.Size = new System.Drawing.Size(100, 20);
            // 
            // comboCamOutPut
            // 
            this.comboCamOutPut.Location = new System.Drawing.Point(8, 287);
            this.comboCamOutPut.Name = "comboCamOutPut";
            this.comboCamOutPut.Size = new System.Drawing.Size(150, 21);
            this.comboCamOutPut.SelectedIndexChanged += new System.EventHandler(this.comboCamOutPut_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmdReadVariant);
            this.groupBox8.Controls.Add(this.cmdWriteVariant);
            this.groupBox8.Controls.Add(this.chkShutter);
            this.groupBox8.Controls.Add(this.chkSequencer);
            this.groupBox8.Controls.Add(this.chkColor);
            this.groupBox8.Controls.Add(this.chkTEC);
            this.groupBox8.Location = new System.Drawing.Point(12, 1031);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(526, 113);
            this.groupBox8.Text = "Variant";
            // 
            // cmdReadVariant
            // 
            this.cmdReadVariant.Location = new System.Drawing.Point(8, 36);
            this.cmdReadVariant.Name = "cmdReadVariant";
            this.cmdReadVariant.Size = new System.Drawing.Size(150, 23);
            this.cmdReadVariant.Text = "Read Variant";
            this.cmdReadVariant.Click += new System.EventHandler(this.cmdReadVariant_Click);
            // 
            // cmdWriteVariant
            // 
            this.cmdWriteVariant.Location = new System.Drawing.Point(178, 36);
            this.cmdWriteVariant.Name = "cmdWriteVariant";
            this.cmdWriteVariant.Size = new System.Drawing.Size(150, 23);
            this.cmdWriteVariant.Text = "Write Variant";
            this.cmdWriteVariant.Click += new System.EventHandler(this.cmdWriteVariant_Click);
            // 
            // chkShutter
            // 
            this.chkShutter.Location = new System.Drawing.Point(348, 36);
            this.chkShutter.Name = "chkShutter";
            this.chkShutter.AutoSize = false;
            this.chkShutter.Size = new System.Drawing.Size(160, 20);
            this.chkShutter.Text = "Shutter";
            // 
            // chkSequencer
            // 
            this.chkSequencer.Location = new System.Drawing.Point(8, 81);
            this.chkSequencer.Name = "chkSequencer";
            this.chkSequencer.AutoSize = false;
            this.chkSequencer.Size = new System.Drawing.Size(160, 20);
            this.chkSequencer.Text = "Sequencer";
            // 
            // chkColor
            // 
            this.chkColor.Location = new System.Drawing.Point(178, 81);
            this.chkColor.Name = "chkColor";
            this.chkColor.AutoSize = false;
            this.chkColor.Size = new System.Drawing.Size(160, 20);
            this.chkColor.Text = "Color";
            // 
            // chkTEC
            // 
            this.chkTEC.Location = new System.Drawing.Point(348, 81);
            this.chkTEC.Name = "chkTEC";
            this.chkTEC.AutoSize = false;
            this.chkTEC.Size = new System.Drawing.Size(160, 20);
            this.chkTEC.Text = "TEC";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtStopRow);
            this.groupBox9.Controls.Add(this.txtStartRow);
            this.groupBox9.Controls.Add(this.txtStopColumn);
            this.groupBox9.Controls.Add(this.txtStartColumn);
            this.groupBox9.Controls.Add(this.cmdReadParameters);
            this.groupBox9.Controls.Add(this.cmdWriteParameters);
            this.groupBox9.Controls.Add(this.txtShadingTable);
            this.groupBox9.Controls.Add(this.txtSkipCount);
            this.groupBox9.Controls.Add(this.txtRowsInGroup);
            this.groupBox9.Location = new System.Drawing.Point(546, 1031);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(526, 155);
            this.groupBox9.Text = "HSV Table";
            // 
            // txtStopRow
            // 
            this.txtStopRow.Location = new System.Drawing.Point(8, 36);
            this.txtStopRow.Name = "txtStopRow";
            this.txtStopRow.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStartRow
            // 
            this.txtStartRow.Location = new System.Drawing.Point(178, 36);
            this.txtStartRow.Name = "txtStartRow";
            this.txtStartRow.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStopColumn
            // 
            this.txtStopColumn.Location = new System.Drawing.Point(348, 36);
            this.txtStopColumn.Name = "txtStopColumn";
            this.txtStopColumn.Size = new System.Drawing.Size(100, 20);
            // 
            // txtStartColumn
            // 
            this.txtStartColumn.Location = new System.Drawing.Point(8, 78);
            this.txtStartColumn.Name = "txtStartColumn";
            this.txtStartColumn.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdReadParameters
            // 
            this.cmdReadParameters.Location = new System.Drawing.Point(178, 78);
            this.cmdReadParameters.Name = "cmdReadParameters";
            this.cmdReadParameters.Size = new System.Drawing.Size(150, 23);
            this.cmdReadParameters.Text = "Read Parameters";
            this.cmdReadParameters.Click += new System.EventHandler(this.cmdReadParameters_Click);
            // 
            // cmdWriteParameters
            // 
            this.cmdWriteParameters.Location = new System.Drawing.Point(348, 78);
            this.cmdWriteParameters.Name = "cmdWriteParameters";
            this.cmdWriteParameters.Size = new System.Drawing.Size(150, 23);
            this.cmdWriteParameters.Text = "Write Parameters";
            this.cmdWriteParameters.Click += new System.EventHandler(this.cmdWriteParameters_Click);
            // 
            // txtShadingTable
            // 
            this.txtShadingTable.Location = new System.Drawing.Point(8, 123);
            this.txtShadingTable.Name = "txtShadingTable";
            this.txtShadingTable.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSkipCount
            // 
            this.txtSkipCount.Location = new System.Drawing.Point(178, 123);
            this.txtSkipCount.Name = "txtSkipCount";
            this.txtSkipCount.Size = new System.Drawing.Size(100, 20);
            // 
            // txtRowsInGroup
            // 
            this.txtRowsInGroup.Location = new System.Drawing.Point(348, 123);
            this.txtRowsInGroup.Name = "txtRowsInGroup";
            this.txtRowsInGroup.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGAFileName
            // 
            this.txtFPGAFileName.Location = new System.Drawing.Point(178, 287);
            this.txtFPGAFileName.Name = "txtFPGAFileName";
            this.txtFPGAFileName.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMircoFileName
            // 
            this.txtMircoFileName.Location = new System.Drawing.Point(348, 287);
            this.txtMircoFileName.Name = "txtMircoFileName";
            this.txtMircoFileName.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cmdWriteStaticIdelay);
            this.groupBox10.Controls.Add(this.cmdReadStaticIdelay);
            this.groupBox10.Controls.Add(this.txtPair_7);
            this.groupBox10.Controls.Add(this.txtPair_5);
            this.groupBox10.Controls.Add(this.txtPair_3);
            this.groupBox10.Controls.Add(this.txtPair_1);
            this.groupBox10.Controls.Add(this.txtPair_6);
            this.groupBox10.Controls.Add(this.txtPair_4);
            this.groupBox10.Controls.Add(this.txtPair_2);
            this.groupBox10.Controls.Add(this.txtPair_0);
            this.groupBox10.Location = new System.Drawing.Point(12, 1194);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(526, 197);
            this.groupBox10.Text = "Static Idelay";
            // 
            // cmdWriteStaticIdelay
            // 
            this.cmdWriteStaticIdelay.Location = new System.Drawing.Point(8, 36);
            this.cmdWriteStaticIdelay.Name = "cmdWriteStaticIdelay";
            this.cmdWriteStaticIdelay.Size = new System.Drawing.Size(150, 23);
            this.cmdWriteStaticIdelay.Text = "Write Static Idelay";
            this.cmdWriteStaticIdelay.Click += new System.EventHandler(this.cmdWriteStaticIdelay_Click);
            // 
            // cmdReadStaticIdelay
            // 
            this.cmdReadStaticIdelay.Location = new System.Drawing.Point(178, 36);
            this.cmdReadStaticIdelay.Name = "cmdReadStaticIdelay";
            this.cmdReadStaticIdelay.Size = new System.Drawing.Size(150, 23);
            this.cmdReadStaticIdelay.Text = "Read Static Idelay";
            this.cmdReadStaticIdelay.Click += new System.EventHandler(this.cmdReadStaticIdelay_Click);
            // 
            // txtPair_7
            // 
            this.txtPair_7.Location = new System.Drawing.Point(348, 36);
            this.txtPair_7.Name = "txtPair_7";
            this.txtPair_7.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_5
            // 
            this.txtPair_5.Location = new System.Drawing.Point(8, 81);
            this.txtPair_5.Name = "txtPair_5";
            this.txtPair_5.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_3
            // 
            this.txtPair_3.Location = new System.Drawing.Point(178, 81);
            this.txtPair_3.Name = "txtPair_3";
            this.txtPair_3.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_1
            // 
            this.txtPair_1.Location = new System.Drawing.Point(348, 81);
            this.txtPair_1.Name = "txtPair_1";
            this.txtPair_1.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_6
            // 
            this.txtPair_6.Location = new System.Drawing.Point(8, 123);
            this.txtPair_6.Name = "txtPair_6";
            this.txtPair_6.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_4
            // 
            this.txtPair_4.Location = new System.Drawing.Point(178, 123);
            this.txtPair_4.Name = "txtPair_4";
            this.txtPair_4.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_2
            // 
            this.txtPair_2.Location = new System.Drawing.Point(348, 123);
            this.txtPair_2.Name = "txtPair_2";
            this.txtPair_2.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPair_0
            // 
            this.txtPair_0.Location = new System.Drawing.Point(8, 165);
            this.txtPair_0.Name = "txtPair_0";
            this.txtPair_0.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.chk40MhzEnable);
            this.groupBox11.Controls.Add(this.chk30MhzEnable);
            this.groupBox11.Controls.Add(this.chk20MhzEnable);
            this.groupBox11.Location = new System.Drawing.Point(546, 1194);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(526, 68);
            this.groupBox11.Text = "Serdes Phase";
            // 
            // chk40MhzEnable
            // 
            this.chk40MhzEnable.Location = new System.Drawing.Point(8, 36);
            this.chk40MhzEnable.Name = "chk40MhzEnable";
            this.chk40MhzEnable.AutoSize = false;
            this.chk40MhzEnable.Size = new System.Drawing.Size(160, 20);
            this.chk40MhzEnable.Text = "40 Mhz Enable";
            this.chk40MhzEnable.CheckedChanged += new System.EventHandler(this.chk40MhzEnable_CheckedChanged);
            // 
            // chk30MhzEnable
            // 
            this.chk30MhzEnable.Location = new System.Drawing.Point(178, 36);
            this.chk30MhzEnable.Name = "chk30MhzEnable";
            this.chk30MhzEnable.AutoSize = false;
            this.chk30MhzEnable.Size = new System.Drawing.Size(160, 20);
            this.chk30MhzEnable.Text = "30 Mhz Enable";
            this.chk30MhzEnable.CheckedChanged += new System.EventHandler(this.chk30MhzEnable_CheckedChanged);
            // 
            // chk20MhzEnable
            // 
            this.chk20MhzEnable.Location = new System.Drawing.Point(348, 36);
            this.chk20MhzEnable.Name = "chk20MhzEnable";
            this.chk20MhzEnable.AutoSize = false;
            this.chk20MhzEnable.Size = new System.Drawing.Size(160, 20);
            this.chk20MhzEnable.Text = "20 Mhz Enable";
            this.chk20MhzEnable.CheckedChanged += new System.EventHandler(this.chk20MhzEnable_CheckedChanged);
            // 
            // frmInfoHSV
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 860);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Name = "frmInfoHSV";
            this.Text = "Camera Data";
            this.Load += new System.EventHandler(this.frmInfoHSV_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

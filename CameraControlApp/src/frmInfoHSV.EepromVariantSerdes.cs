namespace CameraControlApp
{
    public partial class frmInfoHSV : System.Windows.Forms.Form
    {
        #region FUNCTIONS / METHODS


   /// <summary>
   /// Every field is checked with AllNumeric before the first write, so one bad entry stops the
   /// whole set instead of leaving the EEPROM half written. Each value goes out as hex to its own
   /// address. The addresses run two apart, starting at 37376 (0x9200).
   /// </summary>
   private void cmdWrCmosEeprom_Click(System.Object sender, System.EventArgs e)
   {
     string  eepromString;

            if (!AllNumeric(txtStart_X_eeprom, txtStop_X_eeprom, txtStart_Y_eeprom, txtStop_Y_eeprom, TxtPGAGain_eeprom,
                txtOffset1_eeprom, txtOffset2_eeprom, txtOffset3_eeprom, txtOffset4_eeprom, txtOffset5_eeprom, txtOffset6_eeprom, txtOffset7_eeprom, txtOffset8_eeprom,
                txtOffset1_eeprom_Odd, txtOffset2_eeprom_Odd, txtOffset3_eeprom_Odd, txtOffset4_eeprom_Odd, txtOffset5_eeprom_Odd, txtOffset6_eeprom_Odd, txtOffset7_eeprom_Odd, txtOffset8_eeprom_Odd,
                TxtDACHigh_eeprom, TxtDACLow_eeprom, TxtRefVoltage_eeprom, TxtClamp_eeprom, TxtColDrivers_eeprom, TxtColCDS_eeprom, TxtColBus_eeprom,
                TxtColPrecharge_eeprom, TxtOutputBuf_eeprom, TxtOutputAmp_eeprom))
                return;

            // ToString("X") gives hex without a prefix: 1024 becomes "400". A negative entry would
            // become sixteen digits of two's complement, with -1 giving "FFFFFFFFFFFFFFFF".
            eepromString = long.Parse(txtStart_X_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37376L, 0L, "Wr EE Start X");

            eepromString = long.Parse(txtStop_X_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37378L, 0L, "Wr EE Stop X");


            eepromString = long.Parse(txtStart_Y_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37380L, 0L, "Wr EE Start Y");

            eepromString = long.Parse(txtStop_Y_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37382L, 0L, "Wr EE Stop Y");


            eepromString = long.Parse(TxtPGAGain_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            // PGA gain is written out of address order: 37442 (0x9242) follows the eighth odd
            // offset at 37440.
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37442L, 0L, "Wr EE PGA Gain");


            // Even offsets 1 to 8 occupy 37410 to 37424, and odd offsets 1 to 8 occupy 37426 to
            // 37440, each two apart.
            eepromString = long.Parse(txtOffset1_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37410L, 0L, "Wr EE Offset 1");

            eepromString = long.Parse(txtOffset2_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37412L, 0L, "Wr EE Offset 2");

            eepromString = long.Parse(txtOffset3_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37414L, 0L, "Wr EE Offset 3");

            eepromString = long.Parse(txtOffset4_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37416L, 0L, "Wr EE Offset 4");

            eepromString = long.Parse(txtOffset5_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37418L, 0L, "Wr EE Offset 5");

            eepromString = long.Parse(txtOffset6_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37420L, 0L, "Wr EE Offset 6");

            eepromString = long.Parse(txtOffset7_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37422L, 0L, "Wr EE Offset 7");

            eepromString = long.Parse(txtOffset8_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37424L, 0L, "Wr EE Offset 8");

            eepromString = long.Parse(txtOffset1_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37426L, 0L, "Wr EE Offset Odd 1");

            eepromString = long.Parse(txtOffset2_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37428L, 0L, "Wr EE Offset Odd 2");

            eepromString = long.Parse(txtOffset3_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37430L, 0L, "Wr EE Offset Odd 3");

            eepromString = long.Parse(txtOffset4_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37432L, 0L, "Wr EE Offset Odd 4");

            eepromString = long.Parse(txtOffset5_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37434L, 0L, "Wr EE Offset Odd 5");

            eepromString = long.Parse(txtOffset6_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37436L, 0L, "Wr EE Offset Odd 6");

            eepromString = long.Parse(txtOffset7_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37438L, 0L, "Wr EE Offset Odd 7");

            eepromString = long.Parse(txtOffset8_eeprom_Odd.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM(eepromString, 37440L, 0L, "Wr EE Offset Odd 8");


            // From here the values use WriteCameraEEPROM_BYTE, on addresses 37390 to 37408 that
            // still step by two.
            eepromString = long.Parse(TxtDACHigh_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37390L, 0L, "Wr EE DAC High");

            eepromString = long.Parse(TxtDACLow_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37392L, 0L, "Wr EE DAC Low");

            eepromString = long.Parse(TxtRefVoltage_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37394L, 0L, "Wr EE Voltage");

            eepromString = long.Parse(TxtClamp_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37396L, 0L, "Wr EE Clamp");

            eepromString = long.Parse(TxtColDrivers_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37398L, 0L, "Wr EE Driver");

            eepromString = long.Parse(TxtColCDS_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37400L, 0L, "Wr EE CDS");

            eepromString = long.Parse(TxtColBus_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37402L, 0L, "Wr EE Bus Bias");


            eepromString = long.Parse(TxtColPrecharge_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37404L, 0L, "Wr EE Precharge");

            eepromString = long.Parse(TxtOutputBuf_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37406L, 0L, "Wr EE Output Bias");

            eepromString = long.Parse(TxtOutputAmp_eeprom.Text).ToString("X");
            eepromString = SerialFunctions.strings.Make_4(eepromString);
            SerialFunctions.strings.WriteCameraEEPROM_BYTE(eepromString, 37408L, 0L, "Wr EE Output Amp");
   }
   /// <summary>
   /// Lists the first 128 table entries, 0 to 0x7F, with one request each. The label shows the
   /// index in decimal while the request carries it in hex: entry 16 is asked for as "10" before
   /// Make_4.
   /// </summary>
   private void cmdReadHSVStatus_Click(System.Object sender, System.EventArgs e)
   {

     string   hellø, eeprom_address;
     long  x;
            // Cleared first because each reply is appended to the text.
            richHSVTable.Text = "";
            for (x = 0; x < 128; x++)
            {
             eeprom_address = x.ToString("X");
                eeprom_address = SerialFunctions.strings.Make_4(eeprom_address);
                hellø = SerialFunctions.strings.ReadCamera("5C", "ff", eeprom_address, "Rd HSV 0x" + eeprom_address);
             richHSVTable.Text += SerialFunctions.strings.Make_4(string.Format("{0}", x )) + "  :  " + hellø + System.Environment.NewLine;
            }

   }
   /// <summary>
   /// load_flag is true while ReadInterruptStatus sets this box, so the value read from the camera
   /// is not written straight back.
   /// </summary>
   private void ChkIntHigh_CheckedChanged(System.Object sender, System.EventArgs e)
   {
       if ( ! load_flag)
       {
        if (ChkIntHigh.Checked) { SerialFunctions.strings.WriteCamera("5B", "00", "0001", "Set Interrupt level high"); }
        else                    { SerialFunctions.strings.WriteCamera("5B", "00", "0000", "Set Interrupt level Low"); }
       }

   }
   private void listBox_Interrupt_SelectedIndexChanged(System.Object sender, System.EventArgs e)
   {
       if( ! load_flag)
       {
        string   eeprom_command;
        // The selected index goes out as hex, so the list order must match the camera's interrupt
        // type numbers. With no selection the index is -1, which formats as "FFFFFFFF".
        eeprom_command = listBox_Interrupt.SelectedIndex.ToString("X");
        eeprom_command = SerialFunctions.strings.Make_4(eeprom_command);

        { SerialFunctions.strings.WriteCamera("5B", "01", eeprom_command, "Write Interrupt Type"); }
       }

   }
   /// <summary>
   /// Any level other than "0000" counts as high. A type outside the list falls back to index 0.
   /// Since load_flag is set, that fallback is not written, so the camera keeps its own value until
   /// the list is changed.
   /// </summary>
   private void ReadInterruptStatus(System.Object sender, System.EventArgs e)
   {
     string   hellø;
     long   x, y;

     
        // Set before any control changes, so ChkIntHigh_CheckedChanged and
        // listBox_Interrupt_SelectedIndexChanged skip their writes.
        load_flag = true;       
       

        hellø = SerialFunctions.strings.ReadCamera("5B", "00", "0000", "read Interrupt Active Level");
        if (hellø == "0000") { ChkIntHigh.Checked = false; }
        else                 { ChkIntHigh.Checked = true;  }

        hellø = SerialFunctions.strings.ReadCamera("5B", "01", "0000", "Read Interrupt Type");

        // Parsed as hex; a reply that is not hex throws FormatException.
        x = long.Parse(hellø, System.Globalization.NumberStyles.HexNumber);
        y = listBox_Interrupt.Items.Count;
        if (x < y) listBox_Interrupt.SelectedIndex = (int) x; else listBox_Interrupt.SelectedIndex = 0;
     
        load_flag = false;
   }
    /// <summary>
    /// The variant word holds the options in the high byte and the output in the low byte. Only the
    /// low byte comes from this list. The high byte is variant_options as last set by
    /// cmdReadVariant_Click or cmdWriteVariant_Click. Options 0x0A with output 3 give 0x0A03, which
    /// is passed to Make_4 as "A03".
    /// </summary>
    private void comboCamOutPut_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
        string hellø;

        if (!load_flag)
        {
            variant_output = comboCamOutPut.SelectedIndex;
            hsv_variant    = (variant_options << 8) | variant_output;
            hellø = hsv_variant.ToString("X");
            // Subaddress 0C is loaded before 0D is written with "03DA", the same pair and order as
            // in cmdWriteVariant_Click.
            SerialFunctions.strings.WriteCamera("03", "0C", SerialFunctions.strings.Make_4(hellø), "Set Variant Data");
            SerialFunctions.strings.WriteCamera("03", "0D", "03DA", "Write Variant Data");
        }
    }
    /// <summary>
    /// Runs only while groupBox8 is enabled. The reply splits into output (low byte) and options
    /// (high byte). For example 0x0A03 gives output 3 and options 0x0A, which checks TEC (0x02) and
    /// Shutter (0x08).
    /// </summary>
    private void cmdReadVariant_Click(System.Object sender, System.EventArgs e)
    {
        string hellø;
        long temp_bit_1 = 0x1, temp_bit_2 = 0x2, temp_bit_3 = 0x4, temp_bit_4 = 0x8;

        if (groupBox8.Enabled)
        {
            hellø = SerialFunctions.strings.ReadCamera("03", "0D", "03DA", "Read Variant");
            hsv_variant = long.Parse(hellø, System.Globalization.NumberStyles.HexNumber);
            variant_output = 0X00FF & hsv_variant;
            variant_options = 0x00FF & (hsv_variant >> 8);
            //ex Shutter Control = 0x08;  TEC control = 0x02;   Sequenser Control = 0x04 
            chkColor.Checked = false;
            chkTEC.Checked = false;
            chkSequencer.Checked = false;
            chkShutter.Checked = false;
            if ((variant_options & temp_bit_1) == temp_bit_1)      chkColor.Checked = true;
            if ((variant_options & temp_bit_2) == temp_bit_2)      chkTEC.Checked = true;
            if ((variant_options & temp_bit_3) == temp_bit_3)      chkSequencer.Checked = true;
            if ((variant_options & temp_bit_4) == temp_bit_4)      chkShutter.Checked = true;
        }
    }
    /// <summary>
    /// The output byte comes from the camera, not from comboCamOutPut. The option byte is rebuilt
    /// from the four boxes alone, so any bit above 0x08 goes out as 0. Unlike cmdReadVariant_Click,
    /// this does not test groupBox8.Enabled.
    /// </summary>
    private void cmdWriteVariant_Click(System.Object sender, System.EventArgs e)
    {
        string hellø, eeprom_variant;
        long temp_bit_1 = 0x1, temp_bit_2 = 0x2, temp_bit_3 = 0x4, temp_bit_4 = 0x8;

        //ex Shutter Control = 0x08;  TEC control = 0x02;   Sequenser Control = 0x04 
        hellø            = SerialFunctions.strings.ReadCamera("03", "0D", "03DA", "Read Variant");
        hsv_variant      = long.Parse(hellø, System.Globalization.NumberStyles.HexNumber);
        variant_output   = 0x00FF & hsv_variant;
        variant_options  = 0L;

        // Bits are 0x01 color, 0x02 TEC, 0x04 sequencer and 0x08 shutter, the same map as
        // cmdReadVariant_Click.
        if (chkColor.Checked)       variant_options |= temp_bit_1;
        if (chkTEC.Checked)         variant_options |= temp_bit_2;
        if (chkSequencer.Checked)   variant_options |= temp_bit_3;
        if (chkShutter.Checked)     variant_options |= temp_bit_4;

        hsv_variant = (variant_options << 8) | variant_output;
        eeprom_variant = hsv_variant.ToString("X");
        SerialFunctions.strings.WriteCamera("03", "0C", SerialFunctions.strings.Make_4(eeprom_variant), "Set Variant Data");
        SerialFunctions.strings.WriteCamera("03", "0D", "03DA", "Write Variant Data");
    }

    #endregion

    #region SENSOR
    #region HSV Table
    /// <summary>
    /// Decimal text from the boxes goes out as hex on command 5A. No range is checked here; the
    /// help text gives 2-31 rows and 2-15 skips. A box that does not parse throws FormatException
    /// after the earlier registers were already written.
    /// </summary>
    private void cmdWriteParameters_Click(System.Object sender, System.EventArgs e)
    {
        string hellø;

        // Set number of rows in prefetch Group
        hellø = long.Parse(txtRowsInGroup.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "02", hellø, "Wr Shading Rows");

        // Set Number of Skip Sequences
        hellø = long.Parse(txtSkipCount.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "03", hellø, "Wr Shading Ship Cnt");

        // Set Active Shading Table
        hellø = long.Parse(txtShadingTable.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        // The active table is written at subaddress 00, while cmdReadParameters_Click reads it
        // from 05.
        SerialFunctions.strings.WriteCamera("5A", "00", hellø, "Wr Active Shading Table");


        // Start column
        hellø = long.Parse(txtStartColumn.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "10", hellø, "Wr Start Column");

        // Stop column
        hellø = long.Parse(txtStopColumn.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "11", hellø, "Wr Stop Column");


        // Start Row
        hellø = long.Parse(txtStartRow.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "12", hellø, "Wr Start Row");

        // Stop Row
        hellø = long.Parse(txtStopRow.Text).ToString("X");
        hellø = SerialFunctions.strings.Make_4(hellø);
        SerialFunctions.strings.WriteCamera("5A", "13", hellø, "Wr Stop Row");
    }
    /// <summary>
    /// Each reply is hex and is shown in decimal, the form cmdWriteParameters_Click parses, so a
    /// Read followed by a Write sends the values unchanged.
    /// </summary>
    private void cmdReadParameters_Click(System.Object sender, System.EventArgs e)
    {
     string   hellø, eeprom_command;
     
        eeprom_command = "02";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Read Shading Rows");
        txtRowsInGroup.Text       = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        eeprom_command = "03";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Read Shading Ship Cnt");
        txtSkipCount.Text         = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        eeprom_command = "05";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Rd Active Shading Table");
        txtShadingTable.Text      = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        // Start column
        eeprom_command = "10";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Rd Start Column");
        txtStartColumn.Text       = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        // Stop column
        eeprom_command = "11";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Rd Stop Column");
        txtStopColumn.Text        = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));



        // Start Row
        eeprom_command = "12";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Rd Start Row");
        txtStartRow.Text          = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        // Stop Row
        eeprom_command = "13";
        hellø          = SerialFunctions.strings.ReadCamera("5A", eeprom_command, "0000", "Rd Stop Row");
        txtStopRow.Text           = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

    }
    #endregion
    #region SERDES 
    /// <summary>
    /// Pairs 0 to 7 sit at subaddresses E0 to E7 of command 04. Each hex reply is shown in decimal,
    /// so "001F" appears as 31.
    /// </summary>
    private void cmdReadStaticIdelay_Click(System.Object sender, System.EventArgs e)
    {
        string hellø;

        hellø = SerialFunctions.strings.ReadCamera("04", "E0", "0000", "Rd Static Delay 0");
        txtPair_0.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E1", "0000", "Rd Static Delay 1");
        txtPair_1.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E2", "0000", "Rd Static Delay 2");
        txtPair_2.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E3", "0000", "Rd Static Delay 3");
        txtPair_3.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E4", "0000", "Rd Static Delay 4");
        txtPair_4.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E5", "0000", "Rd Static Delay 5");
        txtPair_5.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E6", "0000", "Rd Static Delay 6");
        txtPair_6.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

        hellø = SerialFunctions.strings.ReadCamera("04", "E7", "0000", "Rd Static Delay 7");
        txtPair_7.Text = string.Format("{0}", long.Parse(hellø, System.Globalization.NumberStyles.HexNumber));

    }
    /// <summary>
    /// Mirrors cmdReadStaticIdelay_Click: decimal in, hex out, E0 to E7 in order. A pair box that
    /// does not parse throws after the lower pairs were written.
    /// </summary>
    private void cmdWriteStaticIdelay_Click(System.Object sender, System.EventArgs e)
    {
        string hellø;

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_0.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E0", hellø, "Wr Static Delay 0");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_1.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E1", hellø, "Wr Static Delay 1");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_2.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E2", hellø, "Wr Static Delay 2");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_3.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E3", hellø, "Wr Static Delay 3");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_4.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E4", hellø, "Wr Static Delay 4");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_5.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E5", hellø, "Wr Static Delay 5");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_6.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E6", hellø, "Wr Static Delay 6");

        hellø = SerialFunctions.strings.Make_4(long.Parse(txtPair_7.Text).ToString("X"));
        SerialFunctions.strings.WriteCamera("04", "E7", hellø, "Wr Static Delay 7");

    }
    #endregion
    #region SERDES PHASE
    /// <summary>
    /// Only the exact reply "0001" checks a box; unlike the interrupt level, any other reply reads
    /// as off. load_flag is left as found. While it is false, each change below fires its
    /// CheckedChanged handler and is written back, so a box already checked with reply "0001" sends
    /// "0000" then "0001".
    /// </summary>
    private void initSerdesPhaseGroupBox(System.Object sender, System.EventArgs e)
    {
        string hellø;

        hellø = SerialFunctions.strings.ReadCamera("04", "53", "0000", "Rd Serdes 20mhz");
        chk20MhzEnable.Checked = false;
        if (hellø == "0001")  chk20MhzEnable.Checked = true;

        hellø = SerialFunctions.strings.ReadCamera("04", "54", "0000", "Rd Serdes 30mhz");
        chk30MhzEnable.Checked = false;
        if (hellø == "0001")  chk30MhzEnable.Checked = true;

        hellø = SerialFunctions.strings.ReadCamera("04", "55", "0000", "Rd Serdes 40mhz");
        chk40MhzEnable.Checked = false;
        if (hellø == "0001")  chk40MhzEnable.Checked = true;
       
    }
    /// <summary>
    /// The 20, 30 and 40 MHz handlers write "0001" or "0000" to 53, 54 and 55, the values
    /// initSerdesPhaseGroupBox reads back.
    /// </summary>
    private void chk20MhzEnable_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!load_flag)
        {
            if (chk20MhzEnable.Checked) { SerialFunctions.strings.WriteCamera("04", "53", "0001", "Wr Serdes 20mhz"); }
            else { SerialFunctions.strings.WriteCamera("04", "53", "0000", "Wr Serdes 20mhz"); }
        }
    }
    private void chk30MhzEnable_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!load_flag)
        {
            if (chk30MhzEnable.Checked) { SerialFunctions.strings.WriteCamera("04", "54", "0001", "Wr Serdes 30mhz"); }
            else { SerialFunctions.strings.WriteCamera("04", "54", "0000", "Wr Serdes 30mhz"); }
        }
    }
    private void chk40MhzEnable_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!load_flag)
        {
            if (chk40MhzEnable.Checked) { SerialFunctions.strings.WriteCamera("04", "55", "0001", "Wr Serdes 40mhz"); }
            else { SerialFunctions.strings.WriteCamera("04", "55", "0000", "Wr Serdes 40mhz"); }
        }
    }
    #endregion

        #region Code Coverage
        /// <summary>
        /// Releases the resources used by the form.
        /// </summary>
        /// <param name="disposing">
        /// Is <c>true</c> if managed resources should be disposed otherwise <c>false</c>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    #endregion
    }
}

/*
 * Lets a user view, read, write and erase a camera's EEPROM over the serial link, using helpers in
 * SerialFunctions and shared state in Global's var. Choosing a region radio button fills the hex
 * start and end address boxes. View then reads word by word from start up to, but not including,
 * end, picking the SPI or PIO routine by var.CameraType, and prints eight words per line into the
 * first window; Copy moves that text to the second. Single reads and writes use the address and
 * data boxes, and the two erase buttons write FFFF over a chosen range or over every even address
 * below 0x9800. When the CCD board EEPROM option is checked, access goes through the "8D" and "0C"
 * codes instead of the main EEPROM calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using SerialFunctions;
using CameraFunctions;
using Global;

namespace CameraControlApp
{
    public partial class frmEEPROM_TG6 : Form
   {
        public frmEEPROM_TG6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads: sets address and data to 0, selects byte access and the main
        /// EEPROM, and adjusts controls for the camera type. The EEPROM Select pair sits in its own
        /// group box, so choosing it does not clear the region radio buttons; Byte and Word are
        /// likewise independent.
        /// </summary>
        private void frmEEPROM_TG6_Load(object sender, EventArgs e)
        {
            txtAdd.Text = "0";
            txtData.Text = "0";
            radByte.Checked = true;
            radOtherEEPROM.Checked = false;
            // The CCD board option stays disabled unless the camera type is 0047, so for every
            // other type all accesses go to the main EEPROM.
            radOtherEEPROM.Enabled = false;
            radioMainEE.Checked = true;

            // For types 00F0 and 00F4 the User Text button is relabelled RDC, and its handler then
            // loads the 8200 to 87FF range for those types.
            if (var.CameraType == "00F0" || (var.CameraType == "00F4")) radioUserText1.Text = "RDC";
            if (var.CameraType == "0047") radOtherEEPROM.Enabled = true;

            // Without var.Manufacture_flag the single-value Write button is disabled; the erase
            // buttons are not changed here.
            if (!var.Manufacture_flag) cmdWrite.Enabled = false;

            // Appends the camera name and the micro and FPGA revisions from var to the window
            // title.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;
        }
        private void frmEEprom_TG6(object sender, EventArgs e)
        {
            string RText = strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");
        }

        /// <summary>
        /// CheckedChanged fires both when a button is checked and when it is cleared, so each
        /// region handler acts only when its own button becomes checked, and the boxes keep the
        /// range of the newly chosen one. Addresses are written as uppercase hex with no prefix, so
        /// 0xB00 - 1 becomes "AFF" and the range is 500 to AFF.
        /// </summary>
        private void radioFactory1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioFactory1.Checked == true)
            {
                LocalVar = (0x500); txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = (0xb00 - 1); txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }

        /// <summary>
        /// User 0 fills 380 to 4FF, the end being 0x500 - 1.
        /// </summary>
        private void radioUser1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioUser1.Checked == true)
            {
                LocalVar = 0x380; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = (0x500 - 1); txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }
        /// <summary>
        /// PDM fills C00 to 13FF; with this button checked, View also stops early on a run of FFFF
        /// words.
        /// </summary>
        private void radioPDM1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioPDM1.Checked == true)
            {
                LocalVar = 0xc00; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = (0x13ff); txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }

        /// <summary>
        /// LUT fills 2000 to 3FFF and, like PDM and CDC, enables the early stop on repeated FFFF
        /// words.
        /// </summary>
        private void radioLUT1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioLUT1.Checked == true)
            {
                LocalVar = 0x2000; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0x3fff; txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }
        /// <summary>
        /// For 00F0 and 00F4 the range A500 to A600 is written on every change of this button,
        /// whether it is checked or cleared; other types get 300 to 37F only when it becomes
        /// checked.
        /// </summary>
        private void cmdPIO1st_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if ((var.CameraType == "00F0") || (var.CameraType == "00F4"))
            {
                LocalVar = 0xA500; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0xA600; txtEndAdd1.Text = LocalVar.ToString("X");
            }
            else
            {
                if (cmdPIO1st.Checked == true)
                {
                    LocalVar = 0x300; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                    LocalVar = 0x37f; txtEndAdd1.Text = LocalVar.ToString("X");
                }
           }
        }
        /// <summary>
        /// Same pattern as PIO 1st: A500 to A600 for 00F0 and 00F4, otherwise 8000 to 807F when
        /// checked.
        /// </summary>
        private void radioPIO2nd1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if ((var.CameraType == "00F0") || (var.CameraType == "00F4"))
            {
                LocalVar = 0xA500; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0xA600; txtEndAdd1.Text = LocalVar.ToString("X");
            }
            else
            {
                if (radioPIO2nd1.Checked == true)
                {
                    LocalVar = 0x8000; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                    LocalVar = 0x807f; txtEndAdd1.Text = LocalVar.ToString("X");
                }
            }
        }

       /// <summary>
       /// CL Parameters fills 9000 to 9200.
       /// </summary>
       private void radioCLPara1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioCLPara1.Checked == true)
            {
                LocalVar = 0x9000; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0x9200; txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }
        /// <summary>
        /// Sensor Data fills 8100 to 81FF.
        /// </summary>
        private void radioSensorData1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioSensorData1.Checked == true)
            {
                LocalVar = 0x8100; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0x81ff; txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }

        /// <summary>
        /// CDC fills 1400 to 1BFF and enables the early stop on repeated FFFF words.
        /// </summary>
        private void radioCDC_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioCDC.Checked == true)
            {
                LocalVar = 0x1400; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = 0x1BFF; txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }

        /// <summary>
        /// For 00F0 and 00F4 the range 8200 to 87FF is set as literal strings; other types get 1C80
        /// to 1CFF.
        /// </summary>
        private void radioUserText1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioUserText1.Checked == true)
            {
                if ((var.CameraType == "00F0") || (var.CameraType == "00F4"))
                {
                    txtStartAdd1.Text = "8200"; // Leave end Add
                    txtEndAdd1.Text = "87FF";
                }
                else
                {
                    LocalVar = 0x1C80; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                    LocalVar = 0x1D00 - 1; txtEndAdd1.Text = LocalVar.ToString("X");
                }
            }
            
        }
        /// <summary>
        /// Manufacture fills the same 380 to 4FF range as User 0.
        /// </summary>
        private void radioManufacture1_CheckedChanged(object sender, EventArgs e)
        {
            long LocalVar;
            if (radioManufacture1.Checked == true)
            {
                LocalVar = 0x380; txtStartAdd1.Text = LocalVar.ToString("X"); // Leave end Add
                LocalVar = (0x500 - 1); txtEndAdd1.Text = LocalVar.ToString("X");
            }
        }

        /// <summary>
        /// Sets 91E0 to 9200 and runs View at once, which reads the 16 words from 91E0 to 91FE and
        /// shows them as two lines of eight.
        /// </summary>
        private void radioDebugSpace_CheckedChanged(object sender, EventArgs e)
        {
            long hexAddTemp;
            if (radioDebugSpace.Checked == true) 
            {
                hexAddTemp = 0x91E0; 
                txtStartAdd1.Text = hexAddTemp.ToString("X"); // Leave end Add
                hexAddTemp = (0x9200); 
                txtEndAdd1.Text = hexAddTemp.ToString("X");
                cmdEE1View_Click(sender, e);
            }
        }


        /// <summary>
        /// Reads the range in the address boxes from the selected EEPROM and lists it in the first
        /// window; used for types 00F0 and 00F4. Both boxes are parsed as hex, and a failure shows
        /// a message and returns before any read.
        /// </summary>
        private void EE_SPI_View(object sender, EventArgs e)
        {
            Int64 hexStart;
            Int64 hexEnd;
            Int64 localVar2;
            Int64 localVar;
            Int64 countNumMaxAdd;
            string RText = CameraFunctions.Common.FPGA_major_rev;
            
            
            countNumMaxAdd = 0;
            
            
            richTextEEBox1.Text = "";
            if (!Int64.TryParse(txtStartAdd1.Text, System.Globalization.NumberStyles.HexNumber, null, out hexStart) ||
                !Int64.TryParse(txtEndAdd1.Text, System.Globalization.NumberStyles.HexNumber, null, out hexEnd))
            {
                richTextEEBox1.Text = "Invalid Address Start and Stop.  Not HEX.";
                return;
            }
            
            // When end is below start, only the message is shown and nothing is read.
            if (hexEnd < hexStart)
            {
                richTextEEBox1.Text = "Invalid Address Start and Stop.  Start adress is larger than Stop.";
                hexEnd = hexStart;
            }
            else
            {
                // Progress counts address bytes: the maximum is the span plus 2, and each word
                // read adds 2. For 500 to AFF the maximum is 0x601 = 1537, and the 768 reads bring
                // the value to 1536, below the maximum.
                localVar = hexEnd - hexStart + 2;
                progressBarView.Minimum = 0;
                progressBarView.Maximum = (int)localVar;
                progressBarView.Value = 0;
                           

                // Steps by 2 from start while below end, so the end address itself is never read;
                // an end of 9200 stops at 91FE.
                for (localVar2 = hexStart; localVar2 < hexEnd; localVar2 = localVar2 + 2)            
                {  
                    progressBarView.Value = progressBarView.Value + 2;

                    localVar = localVar2;

                    string locHex = strings.Make_4(localVar.ToString("X"));  


                    // A new line with an address label starts at each address divisible by 16,
                    // giving eight words per line, with no line break before the first label. If
                    // start is not a multiple of 16, the first words appear without a label until
                    // the next such address; with an odd start no label is ever printed.
                    if ((localVar % 16) == 0)
                    {

                        if (localVar != hexStart)richTextEEBox1.Text = richTextEEBox1.Text + Environment.NewLine;
                        richTextEEBox1.Text = richTextEEBox1.Text + locHex + " : ";
                    }

                    // Each word is read with code "0D" from the main EEPROM or "8D" from the CCD
                    // board EEPROM, and the reply text is appended as returned.
                    if (!radOtherEEPROM.Checked) RText = SerialFunctions.strings.ReadCamera("03", "0D", locHex, "Read Word");
                    else RText = SerialFunctions.strings.ReadCamera("03", "8D", locHex, "Read Word");
                    richTextEEBox1.Text = richTextEEBox1.Text + RText + " ";
                    // Check to figure out if we overrun the sequential EEprom areas. There other junk after these secs that we want to check for. 
                    if ((radioCDC.Checked) || (radioPDM1.Checked) || (radioLUT1.Checked)) 
                    {
                        // For CDC, PDM and LUT the counter tracks consecutive replies equal to
                        // "FFFF" and resets on any other reply; the loop stops on the eighth in a
                        // row, so the listing then ends with eight FFFF words.
                        if (String.Compare("FFFF", RText) == 0) countNumMaxAdd++;
                        else countNumMaxAdd = 0;
                        if (countNumMaxAdd > 7)
                        {
                             break;
                        }
                    }
                    // Refresh repaints the box after each word, because the loop runs on the UI
                    // thread and the window would otherwise not repaint until the whole read
                    // finished.
                    richTextEEBox1.Refresh();
                }
                // Resets the bar to Minimum, which was set to 0 above; this also runs after an
                // early stop.
                progressBarView.Value = progressBarView.Minimum;

            }
        }

        /// <summary>
        /// Same reading, formatting and early stop as EE_SPI_View, used for every camera type other
        /// than 00F0 and 00F4; it differs only in resetting the bar to 0 directly.
        /// </summary>
        private void EE_PIO_View(object sender, EventArgs e)
        {
            Int64 hexStart;
            Int64 hexEnd;
            Int64 localVar2;
            Int64 localVar;
            Int64 countNumMaxAdd;
            string RText = CameraFunctions.Common.FPGA_major_rev;
            
            
            countNumMaxAdd = 0;
           
            
            richTextEEBox1.Text = "";
            if (!Int64.TryParse(txtStartAdd1.Text, System.Globalization.NumberStyles.HexNumber, null, out hexStart) ||
                !Int64.TryParse(txtEndAdd1.Text, System.Globalization.NumberStyles.HexNumber, null, out hexEnd))
            {
                richTextEEBox1.Text = "Invalid Address Start and Stop.  Not HEX.";
                return;
            }
            
            if (hexEnd < hexStart)
            {
                richTextEEBox1.Text = "Invalid Address Start and Stop.  Start adress is larger than Stop.";
                hexEnd = hexStart;
            }
            else
            {
                localVar = hexEnd - hexStart + 2;
                progressBarView.Minimum = 0;
                progressBarView.Maximum = (int)localVar;
                progressBarView.Value = 0;
                    
                for (localVar2 = hexStart; localVar2 < hexEnd; localVar2 = localVar2 + 2)            
                {  
                    progressBarView.Value = progressBarView.Value + 2;
                    
                    localVar = localVar2;

                    string locHex = strings.Make_4(localVar.ToString("X"));  
                    if ((localVar % 16) == 0)
                    {
                        
                        if (localVar != hexStart)richTextEEBox1.Text = richTextEEBox1.Text + Environment.NewLine;
                        richTextEEBox1.Text = richTextEEBox1.Text + locHex+" : ";
                    }
                   
                    if (!radOtherEEPROM.Checked) RText = SerialFunctions.strings.ReadCamera("03", "0D", locHex, "Read Word");
                    else RText = SerialFunctions.strings.ReadCamera("03", "8D", locHex, "Read Word");
                    richTextEEBox1.Text = richTextEEBox1.Text + RText + " ";
                    // Check to figure out if we overrun the sequential EEprom areas. There other junk after these secs that we want to check for. 
                    if ((radioCDC.Checked) || (radioPDM1.Checked) || (radioLUT1.Checked)) 
                    {
                        if (String.Compare("FFFF",RText) == 0) countNumMaxAdd ++;
                        else countNumMaxAdd = 0;
                        if (countNumMaxAdd > 7)
                        {
                             break;
                        }
                    }
              
                    richTextEEBox1.Refresh();
                }
                progressBarView.Value = 0;

            }
        }

        /// <summary>
        /// Picks the view routine from var.CameraType; the debug space handler also calls this
        /// directly.
        /// </summary>
        private void cmdEE1View_Click(object sender, EventArgs e)
        {
               if ((var.CameraType == "00F0") || (var.CameraType == "00F4")) EE_SPI_View(sender, e);
               else EE_PIO_View(sender, e);
        }

        /// <summary>
        /// Copies the first window's text into the second, which then keeps it while a later View
        /// overwrites the first.
        /// </summary>
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            richTextEEBox2.Text = richTextEEBox1.Text;
        }

        private void cmdClear_Click(object sender, EventArgs e)
        {
            richTextEEBox2.Text = "";
        }

        /// <summary>
        /// Reads one value at the address box into the data box. An empty address does nothing, and
        /// a non-hex one gets "Not HEX" appended before returning. On the main EEPROM, Byte uses
        /// code "0e" and Word uses "0d"; with the CCD board option checked it always reads a word
        /// with "8D", whatever Byte or Word shows.
        /// </summary>
        private void cmdRead_Click(object sender, EventArgs e)
        {
            Int64 LocalVar2;
            string eeHex;
            string outMSg;
            string RText;
            string WText;

            WText = "0e"; RText = "0d";
            if (txtAdd.Text != "")
            {
                if (!Int64.TryParse(txtAdd.Text, System.Globalization.NumberStyles.HexNumber, null, out LocalVar2))
                {
                    txtAdd.Text = txtAdd.Text + "Not HEX";
                    return;
                }
                // Reformats the parsed value as uppercase hex, so input such as "00a" becomes "A"
                // before Make_4.
                eeHex = LocalVar2.ToString("X");
                

                eeHex = strings.Make_4(eeHex);
                if (!radOtherEEPROM.Checked)
                {
                    if (radByte.Checked)
                    {
                        outMSg = "Read EE Byte " + eeHex;
                        txtData.Text = strings.ReadCamera("03", WText, eeHex, outMSg);
                    }
                    else
                    {
                        outMSg = "Read EE Word " + eeHex;
                        txtData.Text = strings.ReadCamera("03", RText, eeHex, outMSg);
                    }
                }
                else
                {
                    outMSg = "Read Opt EE Word " + eeHex;
                    txtData.Text = strings.ReadCamera("03", "8D", eeHex, outMSg);

                }
            }



        }
        /// <summary>
        /// Writes the data box value at the address box. Both are checked with IsStringHex first;
        /// the first failing box gets "Not HEX" appended and nothing is sent.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
        {
            Int64 LocalVar2;
            string eeHex;
            string outMSg;

            if (!strings.IsStringHex(txtAdd.Text))
            {
                txtAdd.Text = txtAdd.Text + "Not HEX";
            }

            else if (!strings.IsStringHex(txtData.Text))
            {
                txtData.Text = txtData.Text + "Not HEX";
            }
            else
            {

                eeHex = strings.Make_4(txtData.Text);

                LocalVar2 = Int64.Parse(txtAdd.Text, System.Globalization.NumberStyles.HexNumber);

                // The log text joins the address and data after Make_4.
                outMSg = "Write EE " + strings.Make_4(txtAdd.Text) + " " + eeHex;

                if (!radOtherEEPROM.Checked)
                {

                    // On the main EEPROM, Byte and Word go through WriteCameraEEPROM_BYTE and
                    // WriteCameraEEPROM with the parsed address.
                    if (radByte.Checked)
                    {
                        strings.WriteCameraEEPROM_BYTE(eeHex, LocalVar2, 0, outMSg);
                    }
                    else
                    {
                        strings.WriteCameraEEPROM(eeHex, LocalVar2, 0, outMSg);
                    }
                }
                else
                {
                    // On the CCD board EEPROM the data goes out with code "0C" before the address
                    // with "8D"; both erase routines use the same order.
                    strings.WriteCamera("03", "0C", eeHex, "Write Dta");
                    strings.WriteCamera("03", "8D", strings.Make_4(txtAdd.Text), "Write Address");
                }
            }

        }

        /// <summary>
        /// Erases the range in the address boxes by writing FFFF at each even step from start while
        /// below end, then reports completion and closes the form.
        /// </summary>
        private void cmdChunk_Click(object sender, EventArgs e)
        {
            Int64 hexStart;
            Int64 hexEnd;
            Int64 addresTemp;
            Int64 localVar2;

            string eeHex;
            string outMsg;

            if (!strings.IsStringHex(txtStartAdd1.Text))
            {
                txtStartAdd1.Text = txtStartAdd1.Text + "Not HEX";
            }
            else if (!SerialFunctions.strings.IsStringHex(txtEndAdd1.Text))
            {
                txtEndAdd1.Text = txtEndAdd1.Text + "Not HEX";
            }
            else
            {
                hexStart = Int64.Parse(txtStartAdd1.Text, System.Globalization.NumberStyles.HexNumber);
                hexEnd = Int64.Parse(txtEndAdd1.Text, System.Globalization.NumberStyles.HexNumber);
                // Progress runs in units of half an address: for 1400 to 1BFF the minimum is 0xA00
                // = 2560, the maximum 0xDFF = 3583, and the last step at 1BFE sets 3583.
                progressBarErase.Minimum = (int)(hexStart / 2);
                progressBarErase.Maximum = (int)(hexEnd / 2);
                progressBarErase.Value = (int)(hexStart / 2);
             

                for (localVar2 = hexStart; localVar2 < hexEnd; localVar2 = localVar2 + 2)
                {

                    progressBarErase.Value = (int)(localVar2 / 2);
                    addresTemp = localVar2;
                    eeHex = SerialFunctions.strings.Make_4(addresTemp.ToString("X"));
                    outMsg = "ERASE EEPROM " + eeHex;
                    // The main EEPROM takes each FFFF write through WriteCameraEEPROM; the CCD
                    // board EEPROM takes the "0C" data then "8D" address pair.
                    if (!radOtherEEPROM.Checked) SerialFunctions.strings.WriteCameraEEPROM("ffff", localVar2, 0, outMsg);
                    else
                    {
                        strings.WriteCamera("03", "0C", "FFFF", outMsg);
                        strings.WriteCamera("03", "8D", eeHex, "Write Address");
                    }
                }

                progressBarErase.Value = (int)(hexStart / 2);
                // After OK, Close ends the form, so another erase needs the form opened again.
                DialogResult resultDia = MessageBox.Show("EE Erase Complete", "Erase", MessageBoxButtons.OK);
                Close();
            }

        }
        private void richTextEEBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void richTextEEBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches the camera and the host link to 115200: sets var.Baud_Change, sends the camera
        /// command, sets the host side through belbetec_clSetBaudRate with BaudVal 16, records code
        /// 4 in var.baud_rate, updates the label, waits one second and reads mode register 1.
        /// </summary>
        private void setBaud115200(object sender, EventArgs e)
        {
            string RText = "";
            int BaudVal = 16;
            int status = 0;

            var.Baud_Change = true;
            RText = SerialFunctions.strings.Send("{w04090004fc}", true, "Set Baud to 115200");
            status = SerialFunctions.cl.belbetec_clSetBaudRate(ref var.serialRef, BaudVal);
            var.baud_rate = 4; // Tell is what the baud rate is set to toi. This way when change accuires we can read and write at the proper baud rate. 
            labelBaudStatus.ForeColor = Color.Black;
            labelBaudStatus.Text = "Baud Rate 115200";
            Thread.Sleep(1000);
            RText = strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");

        }

        /// <summary>
        /// Same steps for 38400, with BaudVal 4 and code 2, and no one-second wait before the
        /// read-back.
        /// </summary>
        private void SetBaud38400(object sender, EventArgs e)
        {
            string RText = "";
            int BaudVal = 4;
            int status = 0;

            var.Baud_Change = true;
            RText = SerialFunctions.strings.Send("{w04090002fe}", true, "Set Baud to 38400");
            status = SerialFunctions.cl.belbetec_clSetBaudRate(ref var.serialRef, BaudVal);
            var.baud_rate = 2; // Tell is what the baud rate is set to toi. This way when change accuires we can read and write at the proper baud rate. 
            labelBaudStatus.ForeColor = Color.Black;
            labelBaudStatus.Text = "Baud Rate 38400";

            RText = strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");

        }

        /// <summary>
        /// Same steps for 57600, with BaudVal 8 and code 3, and a one-second wait before the
        /// read-back.
        /// </summary>
        private void SetBaud57600(object sender, EventArgs e)
        {
            string RText;
            int BaudVal = 8;
            int status = 0;

            var.Baud_Change = true;
            RText = SerialFunctions.strings.Send("{w04090003fd}", true, "Set Baud to 57600");
            status = SerialFunctions.cl.belbetec_clSetBaudRate(ref var.serialRef, BaudVal);
            var.baud_rate = 3; // Tell is what the baud rate is set to toi. This way when change accuires we can read and write at the proper baud rate. 
            labelBaudStatus.ForeColor = Color.Black;
            labelBaudStatus.Text = "Baud Rate 57600";
            Thread.Sleep(1000);
            RText = strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");

        }

        /// <summary>
        /// After OK confirmation, erases every even address from 0 to 97FE; Cancel does nothing.
        /// </summary>
        private void cmdEntireEEPORM_Click(object sender, EventArgs e)
        {
            Int64 localVar2;
            Int64 hexEnd = 0x9800;

            DialogResult resultDia;

            resultDia = MessageBox.Show("WARNING. Are you sure you want to erase setting PROM.", "Erase Settings", MessageBoxButtons.OKCancel);

            if (resultDia == DialogResult.OK)
            {
                // Only when var.baud_rate is 0: 00EF, 00F0 and 00F4 are stepped to 57600 then to
                // 115200, and 00EB to 38400; other types stay at their rate. The new rate remains
                // set after the erase.
                if (var.baud_rate == 0)
                {
                    if (var.CameraType == "00EF")
                    {
                        SetBaud57600(sender, e);
                        setBaud115200(sender, e);
                    }
                    else if ((var.CameraType == "00F0") || (var.CameraType == "00F4"))
                    {
                        SetBaud57600(sender, e);
                        setBaud115200(sender, e);
                    }
                    else if (var.CameraType == "00EB")
                    {
                        if (var.baud_rate == 0) SetBaud38400(sender, e);
                    }
                }
                progressBarErase.Minimum = 0;
                 // The maximum is 0x9800 / 4 = 9728 and the value is the address divided by 4, so
                 // the last update, at 97FE, sets 9727.
                 progressBarErase.Maximum = (int)(hexEnd / 4);
                progressBarErase.Value = 0;

                if (resultDia == DialogResult.OK)
                {


                    // The FFFF data is sent once here, before the loop; inside the loop only the
                    // 19456 addresses are sent, with "0D" for the main EEPROM or "8D" for the CCD
                    // board EEPROM.
                    strings.WriteCamera("03", "0C", "FFFF", "Write Data");

                    for (localVar2 = 0; localVar2 < hexEnd; localVar2 = localVar2 + 2)
                    {
                        if (!radOtherEEPROM.Checked) strings.WriteCamera("03", "0D", strings.Make_4(localVar2.ToString("X")), "Write Address " + strings.Make_4(localVar2.ToString("X")));

                        else
                        {
                            strings.WriteCamera("03", "8D", strings.Make_4(localVar2.ToString("X")), "Write Address " + strings.Make_4(localVar2.ToString("X")));
                        }
                        // The bar moves only when address bit 0x10 is set, that is for 10 to 1E,
                        // 30 to 3E and so on, which is half of the steps.
                        if ((localVar2 & 0x10) == 0x10)
                            progressBarErase.Value = (int)(localVar2 / 4);

                    }
                }
                progressBarErase.Value = 0;
            }
        }

        private void radOtherEEPROM_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioMainEE_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}

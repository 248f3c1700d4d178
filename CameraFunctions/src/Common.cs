/*
 * Controls a camera over a serial link by sending short command strings wrapped in braces and
 * turning the hexadecimal replies into numbers, text and settings. Most members build a command
 * from register codes and a four-digit data word and pass it to strings.Send, strings.WriteCamera
 * or strings.ReadCamera. GetSerialNumString and GetCameraEEPROMString instead call the cl serial
 * functions directly, using the global var.serialRef, var.receivestring and var.timeout that the
 * rest of the program also uses. Several results depend on the global var.CameraType, so it must
 * be set before the sub-voltage, alphanumeric serial and settings-dump methods are called.
 * saveCameraSettings_AB reads stored words one address at a time and writes them to two text
 * files.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Global;
using SerialFunctions;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace CameraFunctions
{
    /// <summary>
    /// Groups static camera helpers. Each call talks to the device immediately and keeps no state
    /// of its own beyond the shared globals in var.
    /// </summary>
    public class Common
    {


        /// <summary>
        /// Write-only property. Each of the depths 8, 10 and 12 writes its own data word to
        /// register "04"/"0d". Any other value falls to default, so nothing is sent and the camera
        /// keeps its previous depth without any error.
        /// </summary>
        public static int bit_depth { set
        {
            // A switch on int matches exact values only, so a depth such as 11 does not round to a
            // nearby mode.
            switch (value)
            {
                case 8:
                    strings.WriteCamera("04", "0d", "0002", "Set 8 bit Readout");
                    break;
                case 10:
                    strings.WriteCamera("04", "0d", "0001", "Set 10 bit Readout");
                    break;
                case 12:
                    strings.WriteCamera("04", "0d", "0000", "Set 12 bit Readout");
                    break;
                default:
                    break;
            }
        } }

        
        /// <summary>
        /// Sends one of four fixed command strings chosen by mode. Matching is exact and
        /// case-sensitive, so "fr" or " FR" sends nothing. Each literal has the same shape as the
        /// commands that set_exposure_ms builds: a 'w' or 'r', the register digits, a data word and
        /// a checksum.
        /// </summary>
        public static void readout_mode(string mode)
        {
            switch (mode)
            {
                case "FR":
                    strings.Send("{w0403000000}", true, "Set Free Run");
                    break;
                case "TPE":
                    strings.Send("{w04030001ff}", true, "Set TPE");
                    break;
                case "TME":
                    strings.Send("{w04030002fe}", true, "Set TME");
                    break;
                case "TDE":
                    strings.Send("{w04030003fd}", true, "Set TDE");
                    break;

                default:
                    break;
            }
        }


        /// <summary>
        /// Win32 profile-string reader from kernel32. It copies the value for section and key into
        /// retVal, up to size characters, and returns the supplied default when the key is missing.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
            string key,    string def,    StringBuilder retVal,
            int size,    string filePath);


        /// <summary>
        /// Reads one key from the INI file named in var.INI.INI_filename and keeps only the text
        /// before the first tab. The key comes before the section in this method's parameters, but
        /// the order is reversed when passed to the Win32 call.
        /// </summary>
        public static String GetIniSettings(string strKey, string strSection)
        {
            string strTemp;

            // The 1024 capacity matches the size passed on the next line, so longer values come
            // back truncated.
            StringBuilder temp = new StringBuilder(1024);
            // "NOT FOUND" is returned when the key is missing. It contains no tab, so it reaches
            // the error branch below.
            GetPrivateProfileString(strSection, strKey, "NOT FOUND", temp, 1024, var.INI.INI_filename);

            strTemp = temp.ToString();
            int p = 0;
            string z = "\x9";

            // A tab must follow the value. Only a positive position from strings.instr counts as
            // found.
            if (strings.instr(strTemp, z) > 0)
            {
                p = strings.instr(strTemp, z);
                strTemp = strings.left(strTemp, p);
            }
            else
            {
                // When no tab is found, a message box is shown and the process exits once OK is
                // pressed, so callers never receive an untrimmed value.
                if (MessageBox.Show("INI File Parse Error", "Parsing " + strTemp, MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);
            }

            return strTemp.ToString();
        }


        /// <summary>
        /// Pulses the trigger by sending one command, waiting 100 ms and sending a second. The
        /// pulse therefore lasts at least 100 ms plus the time of the first send, and the calling
        /// thread is blocked for that time.
        /// </summary>
        public static void software_trigger()
        {
            // The two literals differ only in their data word and checksum. Their order matters:
            // the second command ends the pulse that the first one starts.
            strings.Send("{w02050006fa}", true, "Set Trigger High");
            Thread.Sleep(100);
            strings.Send("{w02050007f9}", true, "Set Trigger Low");

        }

        /// <summary>
        /// Selects the trigger input by sending one of two fixed commands. Names are matched
        /// exactly; any other string sends nothing and leaves the current source unchanged.
        /// </summary>
        public static void trigger_source(string source)
        {
            switch (source)
            {
                case "CameraLink":
                    strings.Send("{w04030009f7}", true, "Set Trigger Cameralink");
                    break;
                case "External":
                    strings.Send("{w0403000af6}", true, "Set Trigger External");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Parses the reply as hexadecimal and returns it in decimal text. For example, a reply of
        /// "001E" becomes "30". A reply that is not valid hex throws FormatException.
        /// </summary>
        public static string get_temperature()
        {
            return (long.Parse(strings.Send("{r0407000000}", true, "Read Temperature"), NumberStyles.HexNumber)).ToString();
        }

        /// <summary>
        /// Converts the hexadecimal reply to a number and divides it by 100, keeping two decimals.
        /// For example, a reply of "2710" is 10000, which gives "100.00".
        /// </summary>
        public static string get_clock_rate()
        {
            double f = 0;
            f = long.Parse(strings.Send("{r07000006fa}",true,"Read Clock Rate"),
            NumberStyles.HexNumber);
            f = f/100;
            return string.Format("{0:0.00}",f);
        }


        /// <summary>
        /// Sets both the FR and TR exposure to the same time and returns the FR value read back.
        /// The register holds hundredths of a millisecond. For example, 2.5 ms gives 250, which is
        /// "FA" in hex before strings.Make_4, and a read-back of 250 returns 2.5.
        /// </summary>
        public static double set_exposure_ms(double time)
        {
			int exposure_register = 0;
			// Zero or negative times are replaced by 1 ms (register 100). Without this, a negative
			// register value would be formatted as hex with eight digits.
			if (time <= 0) time = 1;
			// The cast truncates instead of rounding. For example, 1.239 ms becomes 123, so the
			// value read back is 1.23; anything under 0.01 ms becomes 0.
			exposure_register = (int) (time*100);
			string s = strings.Make_4(exposure_register.ToString("X"));
            // Register 0202 is written first, then 0200, using the same data word and checksum.
            strings.Send("{w0202" + s + strings.checksum(s) + "}", true, "Set FR Exposure ms");
            strings.Send("{w0200" + s + strings.checksum(s) + "}", true, "Set TR Exposure ms");
			// The read command is built like the write command, including the data word, and only
			// the FR register is read back. The result shows what the camera actually accepted.
			exposure_register = int.Parse(
				strings.Send("{r0202" + s + strings.checksum(s) + "}", true, "Read FR Exposure ms")
				, NumberStyles.HexNumber);
            return exposure_register / 100.0;
        }

        /// <summary>
        /// Same as set_exposure_ms, but only register 0202 is written and read back. Clamping and
        /// scaling are identical: 0.5 ms gives 50, which is "32" in hex.
        /// </summary>
        public static double set_FR_exposure_ms(double time)
        {
            int exposure_register = 0;
            if (time <= 0) time = 1;
            exposure_register = (int)(time * 100);
            string s = strings.Make_4(exposure_register.ToString("X"));
            strings.Send("{w0202" + s + strings.checksum(s) + "}", true, "Set FR Exposure ms");
            
            exposure_register = int.Parse(
                strings.Send("{r0202" + s + strings.checksum(s) + "}", true, "Read FR Exposure ms")
                , NumberStyles.HexNumber);
            return exposure_register / 100.0;
        }

		/// <summary>
		/// Writes time to the register named by var.CAMERA.SET_EXP_MS as a raw count, not scaled by
		/// 100. The fractional part is dropped; for example, 300.7 becomes 300, which is "012C".
		/// </summary>
		public static void set_TPE(double time)
		{
			// "X4" pads to at least four hex digits. Values above 65535 give more digits, and
			// negative values give eight.
			string s = ((int) time).ToString("X4");
			string command = var.CAMERA.SET_EXP_MS + s + strings.checksum(s);
			strings.Send("{w" + command + "}", true, "Set TPE");
		}

		/// <summary>
		/// Reads the same register that set_TPE writes, using a zero data word. It returns the hex
		/// reply as a plain count, with no division.
		/// </summary>
		public static double get_TPE()
		{
			string command = var.CAMERA.SET_EXP_MS + "000000";
			return int.Parse(
				strings.Send("{r" +  command + "}", true, "Get TPE")
				, NumberStyles.HexNumber);
		}

		/// <summary>
		/// Sets only the TR exposure (register 0200) with the same 1 ms floor and ×100 scaling as
		/// set_exposure_ms. It then reads the register back using a fixed read command with a zero
		/// data word.
		/// </summary>
		public static double set_TR_exposure_ms(double time)
		{
			int exposure_register = 0;
			if (time <= 0) time = 1;
			exposure_register = (int)(time * 100);
			string s = strings.Make_4(exposure_register.ToString("X"));
			strings.Send("{w0200" + s + strings.checksum(s) + "}", true, "Set TR Exposure ms");
			exposure_register = int.Parse(
				strings.Send("{r0200000000}", true, "Read TR Exposure ms")
				, NumberStyles.HexNumber);
			return exposure_register / 100.0;
		}


        /// <summary>
        /// Maps a tap-count label to a data word for register "04"/"00". The data words are not the
        /// tap counts themselves: "4 Tap" sends "0003" and "8 Tap" sends "0004". Unknown labels
        /// send nothing.
        /// </summary>
        public static void set_camera_output(string output)
        {
            switch (output)
            {
                case "1 Tap":
                    strings.WriteCamera("04", "00", "0000", "Set 1 Tap Readout");
                    break;
                case "2 Tap":
                    strings.WriteCamera("04", "00", "0001", "Set 2 Tap Readout");
                    break;
                case "4 Tap":
                    strings.WriteCamera("04", "00", "0003", "Set 4 Tap Readout");
                    break;
                case "8 Tap":
                    strings.WriteCamera("04", "00", "0004", "Set 8 Tap Readout");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads register "04"/"00" and returns the raw data word as a number. It does not convert
        /// it back into a tap-count label.
        /// </summary>
        public static long camera_output { get
        {
			string output = strings.ReadCamera("04", "00", "0000", "Read Tap Readout");
            return long.Parse(output, NumberStyles.HexNumber);
        } }

        /// <summary>
        /// Sends one of three fixed test-pattern commands chosen by an exact name match. Any other
        /// name sends nothing.
        /// </summary>
        public static void test_pattern(string pattern)
        {
            switch (pattern)
            {
                case "Off":
                    strings.Send("{w0406000000}", true, "Test Pattern Off");
                    break;
                case "Input":
                    strings.Send("{w04060001ff}", true, "Input Test Pattern");
                    break;
                case "Output":
                    strings.Send("{w04060002fe}", true, "Output Test Pattern");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sends the same request as FPGA_major_rev, but through strings.Send with a fixed command
        /// string, and returns the raw reply text.
        /// </summary>
        public static string get_camera_family()
        {
            return strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");
        }

        /// <summary>
        /// Parses the hex reply to the serial-number request. It is re-read on every access and is
        /// not cached.
        /// </summary>
        public static long serial_number { get
        {
                return long.Parse(strings.Send("{r07000002fe}", true, "Read Serial Number"), NumberStyles.HexNumber);
        } }

        /// <summary>
        /// Returns the text between the first chStart and the next chEnd after it. For example,
        /// "xx{r01ab}yy" with '{' and '}' gives "r01ab". If chStart is missing, the start index is
        /// one past the end and Substring throws ArgumentOutOfRangeException. If chEnd is missing,
        /// everything after chStart is returned.
        /// </summary>
        public static string getPacket(string strSource, char chStart, char chEnd)
        {
            int spos = 0;
            int epos;
            int iLength = strSource.Length;
            char[] chSource=strSource.ToArray<char>();

            for (epos = 0; epos < iLength; epos++)
                if (chSource[epos] == chStart) break;
            // Skips the start character itself.
            spos = epos + 1;
            for (epos = 0; epos < iLength; epos++)
                if (chSource[epos] == chEnd) break;

            // Split on chEnd keeps only the first piece, which is the packet body.
            return strSource.Substring(spos).Split(chEnd)[0];
        }


        /// <summary>
        /// Reads the serial number string with command C000. The shared timeout is raised to 30000
        /// for the transfer and put back before a normal return. After a 400 ms pause, the loop
        /// polls every 4 ms until at least 11 bytes are waiting. If the byte count cannot be read,
        /// it returns an empty string. A failed write or read shows the cl error and ends the
        /// process. If the bytes do not arrive within the transfer timeout, it returns an empty
        /// string.
        /// </summary>
        public static string GetSerialNumString()
        {
            // The original timeout is saved so the wider 30000 value used for this transfer can be
            // put back.
            int error = 0;
            int old_timeout = var.timeout;
            var.timeout = 30000;

            // The receive buffer is cleared so that getPacket only sees this reply and no leftover
            // bytes from an earlier read.
            var.readBufferSize = 6;
            var.receivestring.Clear();

            string cmd = "{rC000000000}";

            var.writeBufferSize = cmd.Length;
            error = cl.belbetec_clSerialWrite(ref var.serialRef, cmd, var.writeBufferSize, var.timeout);

            if (error != 0)
                if (MessageBox.Show(cl.clErrorParse(error), " cl ERROR (1)", MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);

            Thread.Sleep(400);

            int tmp = 0;
            int waited = 0;
            do { 
            Thread.Sleep(4);
            waited += 4;
            error = cl.belbetec_clSerialGetNumBytesAvail(ref var.serialRef, ref tmp);
            if (error != 0)
                return "";
            // waited counts only the 4 ms steps, not the 400 ms pause, so the limit is 7500 polls.
            if (tmp < 11 && waited >= var.timeout)
            {
                var.timeout = old_timeout;
                return "";
            }
        } while (tmp < 11);

            // Reads every byte that is waiting, not just 11. The read timeout is twice the current
            // value, which is 60000 here.
            error = cl.belbetec_clSerialRead(ref var.serialRef, var.receivestring, tmp, var.timeout*2);

            if (error != 0)
                if (MessageBox.Show(cl.clErrorParse(error), " cl ERROR(4)", MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);

            // The reply body has a two-hex-digit length at characters 5–6, followed by that many
            // hex digits. For example, a length of "0A" takes 10 digits, which gives five
            // characters.
            string s0 = getPacket(var.receivestring.ToString(), '{', '}');
            int len;
            // Throws if the body is shorter than seven characters or the length digits are not
            // hex. In that case, var.timeout stays at 30000.
            len = int.Parse(s0.Substring(5, 2), NumberStyles.HexNumber);
            string ser = covertASCIItoString(s0.Substring(7, len));

            var.timeout = old_timeout;

            return ser;
        }

        /// <summary>
        /// Works like GetSerialNumString, except string_num chooses which stored string is
        /// requested. The value 0, or any value outside 1–5, keeps the C000 command. The timeout
        /// handling, polling and reply layout are the same.
        /// </summary>
        public static string GetCameraEEPROMString(string CameraType, int string_num)
        {
            int error = 0;
            // The timeout is saved and restored the same way as in GetSerialNumString.
            int old_timeout = var.timeout;
            var.timeout = 30000;

            var.readBufferSize = 6;
            var.receivestring.Clear();
            string cmd = "{rC000000000}";

            // Only the third hex digit of the command changes with string_num. The trailing digits
            // stay zero.
            if (string_num == 1)
                cmd = "{rC001000000}";
            else if (string_num == 2)
                cmd = "{rC002000000}";
            else if (string_num == 3)
                cmd = "{rC003000000}";
            else if (string_num == 4)
                cmd = "{rC004000000}";
            else if (string_num == 5)
                cmd = "{rC005000000}";

            var.writeBufferSize = cmd.Length;
            error = cl.belbetec_clSerialWrite(ref var.serialRef, cmd, var.writeBufferSize, var.timeout);

            if (error != 0)
                if (MessageBox.Show(cl.clErrorParse(error), " cl ERROR (1)", MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);

            // The 400 ms pause gives the camera time to start replying before polling begins.
            Thread.Sleep(400);

            int tmp = 0;
            int waited = 0;
            do
            {
                Thread.Sleep(4);
                waited += 4;
                error = cl.belbetec_clSerialGetNumBytesAvail(ref var.serialRef, ref tmp);
                if (error != 0)
                    return "";
                // Gives up after 7500 polls of 4 ms each, without the 11 bytes arriving, and
                // returns an empty string.
                if (tmp < 11 && waited >= var.timeout)
                {
                    var.timeout = old_timeout;
                    return "";
                }
            } while (tmp < 11);

            error = cl.belbetec_clSerialRead(ref var.serialRef, var.receivestring, tmp, var.timeout * 2);

            if (error != 0)
                if (MessageBox.Show(cl.clErrorParse(error), " cl ERROR(4)", MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);

            // Takes the text inside the first pair of braces, then parses the length and hex
            // digits as described in GetSerialNumString.
            string s0 = getPacket(var.receivestring.ToString(), '{', '}');
            int len;
            len = int.Parse(s0.Substring(5, 2), NumberStyles.HexNumber);
            string ser = covertASCIItoString(s0.Substring(7, len));

            var.timeout = old_timeout;

            return ser;
        }

        /// <summary>
        /// Turns each pair of hex digits into the character with that code. For example, "414243"
        /// becomes "ABC". An odd trailing digit is dropped because the loop runs Length/2 times,
        /// and a non-hex pair throws FormatException.
        /// </summary>
        public static string covertASCIItoString(string strSource)
        {
            string strDest;
            int nLength = strSource.Length;
            strDest = "";
            for (int i = 0; i < nLength/2; i++)
            {
                long value = long.Parse(strSource.Substring(i * 2, 2), NumberStyles.HexNumber);
                // Repeated string concatenation is fine here because the input is short.
                strDest += ((char)value).ToString();
            }
             
            return strDest;
        }

        /// <summary>
        /// Reads a 30-character alphanumeric serial from a pair of addresses chosen by the global
        /// var.CameraType. The CameraType parameter is not what decides the branch. Types not
        /// listed return an empty string.
        /// </summary>
        public static string get_alphanumeric_sn(string CameraType)
        {
            string s0 = "";

            if (var.CameraType == "00F0")
            {
                s0 = strings.ReadCameraString(38400, 38402, "Read SN AplhaNumeric", 30);

                // A result of exactly 30 characters is replaced by an empty string, so only
                // shorter results are returned to the caller.
                if (s0.Length == 30)
                    s0 = "";
            }

            else if (var.CameraType == "0047")
            {
                s0 = strings.ReadCameraString(7808, 7810, "Read SN AplhaNumeric", 30);
                if (s0.Length == 30)
                    s0 = "";
            }
            else if (var.CameraType == "0048")
            {
                // Types "0048", "00C0", "0052" and "0065" all read from the same two addresses.
                s0 = strings.ReadCameraString(20512, 20514, "Read SN AplhaNumeric", 30);

                if (s0.Length == 30)
                    s0 = "";
            }
            else if (var.CameraType == "00C0")
            {
                s0 = strings.ReadCameraString(20512, 20514, "Read SN AplhaNumeric", 30);

                if (s0.Length == 30)
                    s0 = "";
            }
			else if (var.CameraType == "0052" || var.CameraType == "0065" )
            {
                s0 = strings.ReadCameraString(20512, 20514, "Read SN AplhaNumeric", 30);

                if (s0.Length == 30)
                    s0 = "";
            }

            return s0; 
        }

        /// <summary>
        /// Converts the raw substrate reading into volts as p × 15 / 128 minus an offset chosen by
        /// var.CameraType. For example, p = 64 gives 7.50 − 0.22 = 7.28 on the three listed types
        /// and 7.50 − 0.45 = 7.05 on the others.
        /// </summary>
        public static string get_sub_voltage(string CameraType) 
        {
            long p = 0;
            p = long.Parse(strings.Send("{r0312000000}", true, "Read Sub Voltage"), NumberStyles.HexNumber);
            double f;
            if (var.CameraType == "00EF" || var.CameraType == "00F1" || var.CameraType == "0047")
            {
                // The offset is 0.22 for types "00EF", "00F1" and "0047". The branch uses the
                // global var.CameraType, not the parameter.
                f = p * 15.0 / 128.0 - 0.22;
                return string.Format("{0:0.00}", f);
            } 
            else 
            {
                f = p * 15.0 / 128.0 - 0.45;
                return string.Format("{0:0.00}", f);
            }
        }

		public static void Trigger_External_Connector()
		{
		}
        
        /// <summary>
        /// Applies the inverse of get_sub_voltage and writes the result to register "03"/"12".
        /// Math.Round keeps one decimal, and the cast then truncates it. For example, 7.28 V on a
        /// listed type gives (7.28 + 0.22) × 128 / 15 = 64.0, which is "40". For 7.35 V the value
        /// is 64.597, which rounds to 64.6 and is then cut to 64.
        /// </summary>
        public static void set_sub_voltage(string CameraType, float Voltage)
        {
            long l;
            string h;

            if (var.CameraType == "00EF" || var.CameraType == "00F1" || var.CameraType == "0047")
            {
                // The offset must match the one get_sub_voltage uses for the same type, so that
                // reading back returns the voltage that was written.
                l = (Int64)Math.Round(((Voltage + 0.22) * 128 / 15), 1);
                h = l.ToString("X");
                h = strings.Make_4(h);
            } 
            else 
            {
                l = (Int64)Math.Round(((Voltage + 0.45) * 128 / 15), 1);
                h = l.ToString("X");
                h = strings.Make_4(h);
            }

            strings.WriteCamera("03", "12", h, "Wr Substrate");
        }
        
        /// <summary>
        /// Builds a display name from three parts: a prefix chosen by the FPGA major revision, a
        /// model part chosen by the camera-type reply, and an optional speed suffix. It sends
        /// several requests on every access.
        /// </summary>
        public static string camera_name { get
        {
            string  sType, sProd, sSpecific9, sFPGA, sSpeed;
            long sChecker;
            // The USB3 check needs a minor revision of at least 0x80, and register FB must echo
            // back the data word it was sent.
            long minor_rev_test = 0x80;
            string check_usa_3_address = "FB";
            string check_usb_3_count = "02";
            string check_usb_3_pass = "0020";
            
            sSpeed = "";
            sType = strings.Send("{r041b000cf4}", true, "Read Camera Type");
            sFPGA = strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");
            // "Unknown" remains the model part when neither switch sets it.
            sSpecific9 = "Unknown";

                switch (sFPGA)
                {
                    case "00EB":
                        sProd = "RMV-";
                        break;
                    case "00EF":
                        sProd = "RMV2-";

                        // This extra check runs only for FPGA "00EF". It needs both conditions,
                        // and "0020" must come back exactly as sent.
                        sChecker = long.Parse(strings.ReadCamera("07", "00", "0007", "Get FPGA Minor Version"), NumberStyles.HexNumber);
                        if ((sChecker >= minor_rev_test) && (strings.ReadCamera(check_usa_3_address, check_usb_3_count, check_usb_3_pass, "Check USB3 Status") == check_usb_3_pass))
                            sSpeed = " USB3";
                        break;

                    case "00EC":
                        sProd = "VMV-";
                        break;
                    case "00F0":
                        sProd = "RMV-";
                        break;
                    case "00F1":
                        sProd = "Recce-";
                        break;
                    case "00F2":
                        sProd = "RMV-";
                        break;
                    case "00F3":
                        sProd = "RMV USB3 -";
                        break;
                    case "00F4":
                        sProd = "RMV USB3 -";
                        break;
                    case "0047":
                        sProd = "RMV ";
                        // Setting sType to "NONE" makes the second switch hit its empty NONE case,
                        // so the fixed model part set on the next line is kept.
                        sType = "NONE";
                        sSpecific9 = "47051";
                        break;
					case "0048": 
                    case "0052":
                    case "0065":
                            switch (sFPGA)
                            {
                            case "0048": 
                                sProd = "CMV-50M "; 
                                break;
                            case "0052":
                                sProd = "CMV-51M ";
                                break;
                            case "0065":
                                sProd = "CMV-65M ";
                                break;
                            default:
                                sProd = "Unknown ";
                                break;
                            }

                        // Clearing sType means no case in the second switch matches. The model
                        // part stays empty, and the name is the prefix plus the connector label.
                        sType = "";
                        sSpecific9 = "";
						// The variant number is offset by one before the switch. For example, a
						// reply of "0004" gives case 3, which appends "GIGE". A reply of "0000"
						// gives −1, which matches no case, so no label is added. Both 1 and 2
						// append "CL". A reply above FFFF overflows ushort.Parse.
						long connector = ushort.Parse(strings.ReadCamera("04", "39", "0000", "Read Variant"), NumberStyles.HexNumber);
						switch(connector - 1)
						{
							case 0x00: 
								sProd +="CL"; 
								break;
							case 0x01:
								sProd +="CL";
								break;
							case 0x02:
								sProd+="USB3";
								break;
							case 0x03:
								sProd+="GIGE";
								break;
							case 0x04:
								sProd+="WIFI";
								break;
							case 0x05:
								sProd+="Fiber";
								break;
							case 0x06:
								sProd+="CL Base";
								break;
							case 0x07:
								sProd+="NBT5G";
								break;
							default:
								break;
						}
						break;

                    case "00FA":
                        sProd = "CMV-250M "; 
                        sType = "";
                        sSpecific9 = "";
                        break;
                    case "00C0":
                        sProd = "CMV-120M "; 
                        sType = "";
                        sSpecific9 = "";
                        // If register "03"/"0E" returns "0001" for the given data word, the prefix
                        // is replaced by a fixed full name.
                        if (strings.ReadCamera("03","0E", "50A0", "Read ID") == "0001")
							sProd = "LYS-CM13280M-TF";
                        break;
					case "0016":
						sProd = "RMV ";
                        sType = "";
                        sSpecific9 = "16801";
						break;
                    default:
                        sProd = "Unknown-";
                        break;
                }
            

         // Maps the raw type reply to a model part. Both upper- and lower-case spellings are
         // listed for hex digits A and B because the match is case-sensitive. An unmatched type
         // keeps whatever the first switch left.
         switch (sType)
         {
               
           case "002b":
           case "002B":
               sSpecific9 = "29050";
               break;
           case "0067":
               sSpecific9 = "16070";
               break;
           case "0065":
               sSpecific9 = "16050";
               break;
           case "0085":
               sSpecific9 = "8050";  
               break;
           case "0045":
               sSpecific9 = "4050";
               break;
           case "0035":
               sSpecific9 = "2150";
               break;
           case "0025":
               sSpecific9 = "2050";
               break;
           case "0027":
               sSpecific9 = "2070";
               break;
           case "0015":
               sSpecific9 = "1050";
               break;
           case "0020":
               sSpecific9 = "2020";
               break;
           case "0029":
               sSpecific9 = "HD-2093";
               break;
           case "00AA":
           case "00aa":
               sSpecific9 = "1010";
               break;
           case "00AB":
           case "00ab":
               sSpecific9 = "1010";
               break;
           case "0028":
               sSpecific9 = "285";
               break;
           case "0021":
               sSpecific9 = "2001";
               break;
           case "0022":
               sSpecific9 = "2020";
               break;
           case "0040":
               sSpecific9 = "40XX"; 
               break;
           case "0011":
               sSpecific9 = "11000";
               break;
           case "0034":
               sSpecific9 = "340";
               break;
           case "0016":
               sSpecific9 = "16000";
               break;
           case "0041":
               sSpecific9 = "40000";
               break;
           case "0043":
               sSpecific9 = "43140";
               break;
            case "0047":
            case "0048":
                sSpecific9 = "4070"; 
                break;
           case "0050":
               sSpecific9 = "50140"; 
               break;
           case "0051":
               sSpecific9 = "50100"; 
               break;
           case "0055":
               sSpecific9 = "12040";  
               break;
           case "0056":
               sSpecific9 = "06040";  
               break;
           case "00C0":
           case "0071":
               sSpecific9 = "71M";
               break;
          case "00D7":
              sSpecific9 = "EMV-246/247";
              break;
           case "NONE":
               break;
         }

            // The speed suffix is non-empty only for the "00EF" USB3 case.
            return sProd + sSpecific9 + sSpeed;
        } }

        /// <summary>
        /// Reads register "07"/"00" with the given data word and returns the reply as text. The
        /// four revision properties differ only in that data word.
        /// </summary>
        public static string FPGA_major_rev { get
        {
            return strings.ReadCamera("07", "00", "0004", "Read FPGA Major Rev");
        } }

        public static string FPGA_minor_rev { get
        {
            return strings.ReadCamera("07", "00", "0007", "Read FPGA Minor Rev");
        } }

        public static string microcontroller_major_rev { get
        {
            return strings.ReadCamera("07", "00", "0003", "Read uCTLR Major Rev");
        } }

        public static string microcontroller_minor_rev { get
        {
            return strings.ReadCamera("07", "00", "0008", "Read uCTLR Minor Rev");
        } }

        /// <summary>
        /// Issues the same read as FPGA_major_rev and returns the reply text.
        /// </summary>
        public static string dummy_read()
        {
            return strings.ReadCamera("07", "00", "0004", "Read FPGA Major Rev");
        }

        /// <summary>
        /// Reads one byte-wide PIO register. The address is written as at least two hex digits; for
        /// example, 0x5 becomes "05". The hex reply is cast to ushort.
        /// </summary>
        public static ushort GPIO_read_byte(ushort PIO_address)
        {
            string a1 = PIO_address.ToString("X");
            a1 = strings.Make_2(a1);
            string t1 = "Read Byte PIO 0x" + a1;

            // The long is parsed and then cast to ushort, so a reply above FFFF would wrap to its
            // low 16 bits instead of throwing.
            return (ushort)long.Parse(strings.ReadCamera("FD", a1, "0000", t1), NumberStyles.HexNumber );
        }

        /// <summary>
        /// Same as GPIO_read_byte, but uses command code "FE" for a word-wide access instead of
        /// "FD".
        /// </summary>
        public static ushort GPIO_read_word(ushort PIO_address)
        {
            string a1 = PIO_address.ToString("X");
            a1 = strings.Make_2(a1);
            string t1 = "Read Word PIO 0x" + a1;

            return (ushort)long.Parse(strings.ReadCamera("FE", a1, "0000", t1), NumberStyles.HexNumber);
        }

        /// <summary>
        /// Writes PIO_data to a byte-wide PIO register. The data is formatted as hex and passed
        /// through strings.Make_4. The full ushort is sent, not just its low byte.
        /// </summary>
        public static void GPIO_write_byte(ushort PIO_address, ushort PIO_data)
        {
            string a1 = PIO_address.ToString("X");
            a1 = strings.Make_2(a1);
            string d1 = PIO_data.ToString("X");
            d1 = strings.Make_4(d1);
            string t1 = "Write Byte PIO 0x" + a1;

            strings.WriteCamera("FD", a1, d1, t1);
        }

        /// <summary>
        /// Writes a word with command code "FE". The address and data are formatted exactly as in
        /// GPIO_write_byte.
        /// </summary>
        public static void GPIO_write_word(ushort PIO_address, ushort PIO_data)
        {
            string a1 = PIO_address.ToString("X");
            a1 = strings.Make_2(a1);
            string d1 = PIO_data.ToString("X");
            d1 = strings.Make_4(d1);
            string t1 = "Write Byte PIO 0x" + a1;

            strings.WriteCamera("FE", a1, d1, t1);
        }

        /// <summary>
        /// Sends the same "FE" request as GPIO_read_word, differing only in its log text.
        /// </summary>
        public static ushort SPI_read_word(ushort SPI_address)
        {
            string a1 = SPI_address.ToString("X");
            a1 = strings.Make_2(a1);
            string t1 = "Read Word SPI 0x" + a1;

            return (ushort)long.Parse(strings.ReadCamera("FE", a1, "0000", t1), NumberStyles.HexNumber);
        }


        /// <summary>
        /// Sends the same "FE" write as GPIO_write_word, differing only in its log text.
        /// </summary>
        public static void SPI_write_word(ushort SPI_address, ushort SPI_data)
        {
            string a1 = SPI_address.ToString("X");
            a1 = strings.Make_2(a1);
            string d1 = SPI_data.ToString("X");
            d1 = strings.Make_4(d1);
            string t1 = "Write Byte SPI 0x" + a1;

            strings.WriteCamera("FE", a1, d1, t1);
        }


        /// <summary>
        /// Sends the same request as serial_number and returns the parsed hex reply.
        /// </summary>
        public static long get_serail_number(ushort PIO_address, ushort PIO_data)
        {
            return long.Parse(strings.Send("{r07000002fe}",true,"Read Serial Number"),
                NumberStyles.HexNumber );
		}

        #region extra



        /// <summary>
        /// Dumps the camera's stored words into two text files, infile_name + ".fca" and
        /// infile_name + ".fcb". Each file starts with a header and then has one
        /// "address,data,segment" row per word. Addresses step by 2, and every read uses the
        /// "{r030d" + address + checksum + "}" form. The regions read depend on var.CameraType and
        /// on the two flags. Existing files are overwritten.
        /// </summary>
        public static void saveCameraSettings_AB(string infile_name, bool save_lut, bool save_defects)
        {
          string firmware = "XXXXXXX";
          string cmicro_major_rev = "";
          string cmicro_minor_rev = "";
          string cfpga_major_rev = "";
          string cfpga_minor_rev = "";
          string cmodel;
          string ctop_address;
          string ctop_data;
          string segment;
          string ts_out;
          long val;
          long addr;
          long n;
          int s;
          int i;

          ts_out = strings.Send("{r07000006fa}",true,"Read Clock Rate");

          val = long.Parse(ts_out,NumberStyles.HexNumber);
          // val is a long, so dividing by 100 is integer division and drops the hundredths before
          // formatting.
          val = val / 100;
          ts_out =string.Format("{0:0.00}",val);

          segment = "";

        //----- FCA file is written first generic non micro code Type1 Data
         using (System.IO.StreamWriter sw = new StreamWriter(infile_name + ".fca")) 
         {
           cmicro_major_rev = strings.Send("{r07000003fd}", true, "Read Micro Major Version");
           cfpga_major_rev = strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
           cmicro_minor_rev = strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
           cfpga_minor_rev = strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
           // The firmware part number is built from two stored words read back to back, at 0x1C82
           // and 0x1C84.
           firmware = strings.Send("{r030d" + 0x1C82.ToString("X4") + strings.checksum(0x1C82.ToString("X4")) + "}", true, "Read EE Word");
           firmware += strings.Send("{r030d" + 0x1C84.ToString("X4") + strings.checksum(0x1C84.ToString("X4")) + "}", true, "Read EE Word");
           // The combined text is reshaped into its first two characters, a dash and its last six
           // characters.
           firmware = strings.left(firmware,2) + "-" + strings.right(firmware,6);
           cmodel = strings.Send("{r0700000000}", true, "Read Camera Model"); 
           // The model reply is hex and is written in decimal. For example, "002A" becomes "42".
           cmodel = int.Parse(cmodel, NumberStyles.HexNumber).ToString();
           val = long.Parse(strings.Send("{r07000002fe}", true, "Read Serial Number"), NumberStyles.HexNumber);
           // A negative parsed serial is moved into the 16-bit range. For example, −1 becomes
           // 65535.
           if (val < 0)
           {
             val = 0x10000 + val;
           }

           sw.WriteLine("// Sacred File (A) Camera serial number ," + val.ToString());
           sw.WriteLine("// Micro Major rev ," + cmicro_major_rev);
           sw.WriteLine("// Micro Minor rev ," + cmicro_minor_rev);
           sw.WriteLine("// FPGA Major rev ," + cfpga_major_rev);
           sw.WriteLine("// FPGA Minor rev ," + cfpga_minor_rev);
           sw.WriteLine("// Model ," + cmodel);
           sw.WriteLine("// Date," + System.DateTime.Now.ToString());
           sw.WriteLine("// Firmware PN ," + firmware);
           sw.WriteLine("//********************Comments********************");
           sw.WriteLine("// All comments must preceed data");
           sw.WriteLine("// Don't put comments between address, data pairs");
           sw.WriteLine("// Don't put comments at end of address, data pair lines");
           sw.WriteLine("//");
           sw.WriteLine("//");
           sw.WriteLine("//************************************************");

           // For type "00EF", the user area is read in two blocks, and a fixed set of addresses in
           // the first block is left out of the file.
           if (Global.var.CameraType == "00EF")
           {
               for (addr = 0x300; addr <= 0x37F; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   // These seven addresses are still read but not written.
                   if (addr == 0x340 || addr == 0x342 || addr == 0x344 || addr == 0x350 || addr == 0x352 || addr == 0x370 || addr == 0x37C)
                       segment = "IGNORE";
                   else
                       segment = "FPGA PIO 1";
                   if (segment != "IGNORE")
                       sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x380; addr <= 0x3FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "USER MODE";
                   sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }
           else
           {
               // On other types, 640 words from 0x000 to 0x4FE are read and written. Each word is
               // labelled by the fixed range it falls in; for example, 0x150 falls in 0x140–0x17F
               // and is labelled "FACTORY ADCB".
               for (addr = 0x000; addr <= 0x4FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   if (addr <= 0x7F)
                       segment = "FACTORY FPGA";
                   else if (addr >= 0x80 && addr <= 0xFF)
                       segment = "FACTORY MODE";
                   else if (addr >= 0x100 && addr <= 0x13F)
                       segment = "FACTORY ADCA";
                   else if (addr >= 0x140 && addr <= 0x17F)
                       segment = "FACTORY ADCB";
                   else if (addr >= 0x180 && addr <= 0x1FF)
                       segment = "SENSOR";
                   else if (addr >= 0x200 && addr <= 0x27F)
                       segment = "BIT";
                   else if (addr >= 0x280 && addr <= 0x2FF)
                       segment = "MFG";
                   else if (addr >= 0x300 && addr <= 0x37F)
                       segment = "USER FPGA";
                   else if (addr >= 0x380 && addr <= 0x3FF)
                       segment = "USER MODE";
                   else if (addr >= 0x400 && addr <= 0x43F)
                       segment = "USER ADCA";
                   else if (addr >= 0x440 && addr <= 0x47F)
                       segment = "USER ADCB";
                   else if (addr >= 0x480 && addr <= 0x4BF)
                       segment = "USER ADCC";
                   else if (addr >= 0x4C0 && addr <= 0x4FF)
                       segment = "USER ADCD";
                   sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }

           // The factory area from 0x500 to 0xAFF is dumped only for type "00EF". Rows whose label
           // stays "FACTORY UNUSED" are read but not written.
           if (Global.var.CameraType == "00EF")
           {
               for (addr = 0x500; addr <= 0xAFF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "FACTORY UNUSED";
                   if (addr <= 0x57F)
                   {
                       if (addr == 0x540 || addr == 0x542 || addr == 0x544 || addr == 0x550 || addr == 0x552 || addr == 0x570 || addr == 0x57C)
                           segment = "FACTORY UNUSED";
                       else
                           segment = "FACTORY PIO 1";
                   }
                   else if (addr >= 0x580 && addr < 0x5FF)
                   {
                       // From 0x580 up to 0x5FE, the listed holes (0x59A, 0x5CE and 0x5D2–0x5D8)
                       // are skipped.
                       if (addr == 0x59A || addr == 0x5CE || (addr >= 0x5D2 && addr <= 0x5D8))
                           segment = "FACTORY UNUSED";
                       else
                           segment = "FACTORY PIO 2";
                   }
                   else if (addr <= 0x600)
                   {
                       segment = "FACTORY UNUSED";
                       // When addr reaches 0x600, it is moved to 0x77E. The loop's += 2 then
                       // resumes at 0x780, so 0x602–0x77E is never read. Addresses 0x800–0x8FE
                       // match no branch and are skipped as unused.
                       addr = 0x77E;
                   }
                   else if (addr >= 0x780 && addr < 0x800)
                   {
                       segment = "FACTORY USER FPGA";
                   }
                   else if (addr >= 0x900 && addr <= 0xAFF)
                   {
                       // Addresses from 0xAE0 up are labelled IGNORE. Lower addresses in this
                       // window get the parameter label.
                       if (addr >= 0xAE0 && addr <= 0xB00)
                           segment = "IGNORE";
                       else
                           segment = "FACTORY CL PARMERTERS";
                   }
                   if (segment != "FACTORY UNUSED")
                       sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }

           // Reads up to 65 words from 0x1C00 to 0x1C80 and stops after the first word equal to
           // "FFFF". That word is still written, so the end marker appears in the file.
           for (addr = 0x1C00; addr <= 0x1C80; addr += 2)
           {
               ctop_address = addr.ToString("X4");
               ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
               segment = "5P5";
               sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               if (ctop_data == "FFFF")
                   break;
           }

           // Always reads the 17 words from 0x4000 to 0x4020, whatever the camera type.
           for (addr = 0x4000; addr <= 0x4020; addr += 2)
           {
               ctop_address = addr.ToString("X4");
               ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
               segment = "SIO";
               sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
           }

           // The second PIO, sensor and parameter regions at 0x8000 and above are dumped only for
           // "00EF" and "00EB", with different labels for each type. Other types skip them.
           if (Global.var.CameraType == "00EF")
           {
               for (addr = 0x8000; addr <= 0x807F; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   // These addresses in the second PIO block are read but left out of the file.
                   if (addr == 0x801A || addr == 0x804E || (addr >= 0x8052 && addr <= 0x8058))
                       segment = "IGNORE";
                   else
                       segment = "TG6 2nd PIO";
                   if (segment != "IGNORE")
                       sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x8100; addr <= 0x81FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "TG6 Sensor Space";
                   sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x9000; addr <= 0x9200; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   // The last 17 words of this range, 0x91E0–0x9200, are dropped from the file.
                   if (addr >= 0x91E0 && addr <= 0x9200)
                       segment = "IGNORE";
                   else
                       segment = "TG6 CL Parameters";
                   if (segment != "IGNORE")
                       sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }
           else if (Global.var.CameraType == "00EB")
           {
               for (addr = 0x8000; addr <= 0x807F; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "TG3 2nd PIO";
                   sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x8100; addr <= 0x81FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "TG3 Sensor Space";
                   sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }

           // The LUT option adds 4096 reads from 0x2000 to 0x3FFE, so it makes the dump much
           // longer.
           if (save_lut)
           {
            for (addr = 0x2000; addr <= 0x3FFF; addr += 2)
            {
               ctop_address = addr.ToString("X4");
               ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address)+ "}", true, "Read EE Word");
               segment = "LUT";
               sw.WriteLine(ctop_address + "," + ctop_data + "," + segment);
            }
           }

           // Explicit Close is redundant inside using, but harmless; Dispose would flush and close
           // the file anyway.
           sw.Close();
         }


         //----- FCB file generic micro code
         ts_out = strings.Send("{r07000006fa}", true, "Read Clock Rate");

         val = long.Parse(ts_out, NumberStyles.HexNumber);
         val = val / 100;
         ts_out = string.Format("{0:0.00}", val);

         string filename_text = infile_name + ".fcb";
         segment = "";

         using (System.IO.StreamWriter sw8 = new StreamWriter(filename_text))
         {
           // The header fields are re-read from the camera, not reused from the first file. Both
           // files therefore describe the camera state at the time each one is written.
           cmicro_major_rev = strings.Send("{r07000003fd}", true, "Read Micro Major Version"); 
           cfpga_major_rev = strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
           cmicro_minor_rev = strings.Send("{r07000008f8}", true, "Read Micro Minor Rev"); 
           cfpga_minor_rev = strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
           firmware = strings.Send("{r030d" + 0x1C82.ToString("X4") + strings.checksum(0x1C82.ToString("X4")) + "}", true, "Read EE Word");
           firmware  += strings.Send("{r030d" + 0x1C84.ToString("X4") + strings.checksum(0x1C84.ToString("X4")) + "}", true, "Read EE Word");
           firmware = strings.left(firmware,2) + "-" + strings.right(firmware,6);
           cmodel = strings.Send("{r0700000000}", true, "Read Camera Model"); 
           cmodel = int.Parse(cmodel, NumberStyles.HexNumber).ToString();
           val = long.Parse(strings.Send("{r07000002fe}", true, "Read Serial Number"), NumberStyles.HexNumber);
           if (val < 0)
           {
               val = 0x10000 + val;
           }

           sw8.WriteLine("// Camera Specific File (B) Camera serial number ," + val.ToString());
           sw8.WriteLine("// Micro Major rev ," + cmicro_major_rev);
           sw8.WriteLine("// Micro Minor rev ," + cmicro_minor_rev);
           sw8.WriteLine("// FPGA Major rev ," + cfpga_major_rev);
           sw8.WriteLine("// FPGA Minor rev ," + cfpga_minor_rev);
           sw8.WriteLine("// Model ," + cmodel);
           sw8.WriteLine("// Date," + System.DateTime.Now.ToString());
           sw8.WriteLine("// Firmware PN ," + firmware);
           sw8.WriteLine("//********************Comments********************");
           sw8.WriteLine("// All comments must preceed data");
           sw8.WriteLine("// Don't put comments between address, data pairs");
           sw8.WriteLine("// Don't put comments at end of address, data pair lines");
           sw8.WriteLine("//");
           sw8.WriteLine("//");
           sw8.WriteLine("//************************************************");

           // For type "00EF", the sensor, manufacturing and user ADC areas go into this second
           // file. Other types only get the optional defect list and the user data.
           if (Global.var.CameraType == "00EF")
           {
               for (addr = 0x180; addr <= 0x1FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "SENSOR BASE";
                   sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x280; addr <= 0x2FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "MANUFACTURE BASE";
                   sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x400; addr <= 0x4FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "USER FPGA";
                   // Each 0x40-byte slice between 0x400 and 0x4FF gets its own ADC label. The
                   // "USER FPGA" default set above is always replaced.
                   if (addr >= 0x400 && addr <= 0x43F)
                       segment = "USER ADCA";
                   else if (addr >= 0x440 && addr <= 0x47F)
                       segment = "USER ADCB";
                   else if (addr >= 0x480 && addr <= 0x4BF)
                       segment = "USER ADCC";
                   else if (addr >= 0x4C0 && addr <= 0x4FF)
                       segment = "USER ADCD";
                   sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }

               for (addr = 0x800; addr <= 0xAFF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "FACTORY UNUSED";
                   // The loop runs from 0x800, so only 0x800–0x8FE is written, in four ADC slices;
                   // for example, 0x850 is "FACTORY USER ADCB". Addresses from 0x900 up keep the
                   // unused label and are skipped.
                   if (addr >= 0x780 && addr <= 0x8FF)
                   {
                       if (addr < 0x800)
                           segment = "FACTORY USER FPGA";
                       else if (addr < 0x840)
                           segment = "FACTORY USER ADCA";
                       else if (addr < 0x880)
                           segment = "FACTORY USER ADCB";
                       else if (addr < 0x8C0)
                           segment = "FACTORY USER ADCC";
                       else if (addr < 0x8FF)
                           segment = "FACTORY USER ADCD";
                   }
                   if (segment != "FACTORY UNUSED")
                       sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
               }
           }

           // The defect list is read from 0xC00 and stops after the first "FFFF" word, which is
           // still written. With no marker, it runs to 0x13FE.
           if (save_defects)
           {
               for (addr = 0xC00; addr <= 0x13FF; addr += 2)
               {
                   ctop_address = addr.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address) + "}", true, "Read EE Word");
                   segment = "PDM";
                   sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
                   if (ctop_data == "FFFF")
                       break;
               }
           }

           // The word at 0x1C80 holds the number of user-data bytes that follow.
           ts_out = strings.Send("{r030d" + "1C80" + strings.checksum("1C80") + "}", true, "Read Length");

           s = int.Parse(ts_out, NumberStyles.HexNumber);
           if (s != -1)
           {
               // The length is capped at 510. With s = 510, the loop reads 257 words from 0x1C80
               // to 0x1E80. With s = 10, it reads 7 words, from 0x1C80 to 0x1C8C.
               if (s >= 510)
                   s = 510;
               n = long.Parse("1C80",NumberStyles.HexNumber);
               segment = "USER DATA";
               // The loop starts at the length word itself, so that word is also written as the
               // first "USER DATA" row.
               for (i = 1; i <= s + 4; i += 2)
               {
                   ctop_address = n.ToString("X4");
                   ctop_data = strings.Send("{r030d" + ctop_address + strings.checksum(ctop_address)+ "}", true, "Read EE Word");
                   sw8.WriteLine(ctop_address + "," + ctop_data + "," + segment);
                   n += 2;
               }
           }

           sw8.Close();
         }
        }

        #endregion extra


        /// <summary>
        /// Packs buf_index into the high byte and the low 8 bits of data into the low byte, then
        /// writes the result to register "61"/"10". For example, buf_index 3 and data 0x1A5 give
        /// 0x300 | 0xA5 = 0x3A5. The label shows both values as two hex digits.
        /// </summary>
        public static void spi_byte_write(long buf_index, long data)
        {
            long output_data;
            output_data = buf_index << 8;
            // Masking with 0xFF drops any higher bits of data so they cannot overwrite buf_index
            // in the high byte.
            output_data |= data & 0xFF;
            string output_data_string = strings.Make_4(output_data.ToString("X"));
            strings.WriteCamera("61", "10", output_data_string, "SPI x" + strings.Make_2(buf_index.ToString("X")) + "  x" + strings.Make_2(data.ToString("X")));
        }

public void test_function(object sender,EventArgs e)
{
}
    }

}

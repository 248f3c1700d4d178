using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SerialFunctions
{
    /// <summary>
    /// Thin P/Invoke layer over clallserial.dll: every native call returns an int status that is 0
    /// on success or one of the negative clError values, and the public static wrappers pass those
    /// statuses through unchanged so callers can compare them with 0 or hand them to clErrorParse.
    /// </summary>
    public class CameraLinkSerial
    {
        /// <summary>
        /// Status codes the DLL can return; in this code they serve only as case labels in
        /// clErrorParse.
        /// </summary>
        private enum clError
        {
            no_error = 0, buffer_too_small = -10001,
            man_does_not_exist = -10002,
            port_does_not_exist = -10003,
            timeout = -10004,
            invalid_index = -10005,
            invalid_reference = -10006,
            error_not_found = -10007,
            baud_rate_not_supported = -10008,
            out_of_memory = -10009,
            unable_to_load_dll = -10098,
            function_not_found = -10099
        };

        /// <summary>
        /// The only import that writes a port handle back to the caller; the value it fills in is
        /// the serialRef that every later call takes.
        /// </summary>
        [DllImport("clallserial.dll", EntryPoint = "clSerialInit")]
        private static extern int clSerialInit(int serialIndex, ref int serialRefPtr); //remember to declare w/ "ref"
 
        [DllImport("clallserial.dll", EntryPoint = "clGetSupportedBaudRates")]
        private static extern int clGetSupportedBaudRates(int serialRefPtr, ref int baud); //remember to declare w/ "ref"
 
        /// <summary>
        /// The string goes to native code as a null-terminated ANSI buffer, and buffsize is passed
        /// by reference so the native side can report a count back.
        /// </summary>
        [DllImport("clallserial.dll", EntryPoint = "clSerialWrite")] //remember MarshalAs for strings
        private static extern int clSerialWrite(int serialRefPtr, [MarshalAs(UnmanagedType.LPStr)] string Sendbuffer, ref int buffsize, int timeout); //rememebr "ref"

        [DllImport("clallserial.dll", EntryPoint = "clGetNumBytesAvail")]
        private static extern int clGetNumBytesAvail(int serialRefPtr, ref int NumBytes); //remeber "ref"

        /// <summary>
        /// Receivebuffer is filled by native code, so the StringBuilder's capacity has to cover
        /// buffsize characters; wait_for_data grows its buffer with EnsureCapacity for this reason.
        /// </summary>
        [DllImport("clallserial.dll", EntryPoint = "clSerialRead")] //remember MarshalAs for strings
        private static extern int clSerialRead(int serialRefPtr, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Receivebuffer, ref int buffsize, int timeout); //rememebr "ref"

        [DllImport("clallserial.dll", EntryPoint = "clSerialClose")]
        private static extern int clSerialClose(int serialRefPtr);

        [DllImport("clallserial.dll", EntryPoint = "clSetBaudRate")]
        private static extern int clSetBaudRate(int serialRefPtr, int baud);

        [DllImport("clallserial.dll", EntryPoint = "clFlushPort")]
        private static extern int clFlushPort(int serialRefPtr);

        [DllImport("clallserial.dll", EntryPoint = "clGetNumPorts")]
        private static extern int clGetNumPorts(ref int numPorts); //remeber "ref"
        /// <summary>
        /// Unlike the other wrappers, the handle is passed on by reference here, so the caller's
        /// variable receives the value the DLL fills in.
        /// </summary>
        static public int belbetec_clSerialInit(int serialIndex, ref int serialRefPtr) //remeber "ref"
        {
            return clSerialInit(serialIndex, ref serialRefPtr);
        }

        static public int belbetec_clGetNumPorts(ref int numPorts) //remeber "ref"
        {
            return clGetNumPorts(ref numPorts);
        }

        /// <summary>
        /// The ref on serialRefPtr goes no further: the native call receives only its value, so it
        /// cannot change the caller's handle. The same holds for the close, flush, baud-rate,
        /// write, read and byte-count wrappers.
        /// </summary>
        static public int belbetec_clGetSupportedBaudRates(ref int serialRefPtr, ref int baud) //remember to declare w/ "ref"
        {
            return clGetSupportedBaudRates(serialRefPtr, ref baud);
        }

        static public int belbetec_clSetBaudRate(ref int serialRefPtr, int baud)
        {
            return clSetBaudRate(serialRefPtr, baud);
        }

        static public int belbetec_clSerialClose(ref int serialRefPtr) //remeber "ref"
        {
            return clSerialClose(serialRefPtr);
        }

        static public int belbetec_clFlushPort(ref int serialRefPtr) //remeber "ref"
        {
            return clFlushPort(serialRefPtr);
        }

        /// <summary>
        /// COM-port counterpart of the flush: it discards whatever the port object holds for
        /// reading and always returns 0, so it never reports a failure.
        /// </summary>
        static public int belbetec_COMMFlushPort()
        {
            int status = 0;
            Global.@var.myport.DiscardInBuffer();
            return status;
        }

        /// <summary>
        /// Both StringBuilders are filled by native code; their byte counts travel by reference
        /// beside them so sizes can be reported back, and version is returned the same way.
        /// </summary>
        [DllImport("clallserial.dll", EntryPoint = "clGetPortInfo")]
        private static extern int clGetPortInfo(int serialIndex,
                                      [MarshalAs(UnmanagedType.LPStr)] StringBuilder manufacturerName,
                                      ref int nameBytes,
                                      [MarshalAs(UnmanagedType.LPStr)] StringBuilder portID,
                                      ref int IDBytes,
                                      ref int version);

        static public int belbetec_clGetPortInfo(int serialindex, StringBuilder manufacturerName, 
                    ref int nameBytes, StringBuilder portID, ref int IDBytes, ref int version)
        {
            return clGetPortInfo(serialindex, manufacturerName, 
                                 ref nameBytes, portID, ref IDBytes, ref version); //remeber "ref"
            
        }

        /// <summary>
        /// bytes is taken by value, so any count the native write stores through its ref parameter
        /// stays inside this wrapper and the caller never sees it.
        /// </summary>
        static public int belbetec_clSerialWrite(
                    ref int serialRefPtr,
                    string sendstring,
                    int bytes,
                    int timeout)  //pointer to port index
        {
            return clSerialWrite(serialRefPtr, sendstring, ref bytes, timeout);
        }

        static public int belbetec_clSerialGetNumBytesAvail(ref int serialRefPtr, ref int bytes)
        {
            return clGetNumBytesAvail(serialRefPtr, ref bytes);
        }

        /// <summary>
        /// receivestring must already have room for bytes characters; as with the write wrapper,
        /// the count the native read writes back stays local.
        /// </summary>
        static public int belbetec_clSerialRead(ref int serialRefPtr, StringBuilder receivestring, int bytes,
                    int timeout)
        {
            return clSerialRead(serialRefPtr, receivestring, ref bytes, timeout);
        }

        /// <summary>
        /// Builds a dialog message from the fixed prefix, the numeric code and a text line. For
        /// example, -10004 gives "Camera Link .dll error -10004", a line break, "Timeout" and a
        /// list of possible causes. Send shows this text before ending the program.
        /// </summary>
        static public string clErrorParse(int error)
        {
            string error_string = "";
            error_string = "Camera Link .dll error";
            switch (error)
            {
                 case (int)clError.buffer_too_small:
                    error_string = error_string + " " + error.ToString() + "\r\nBuffer Too Small";
                    break;
                 case (int)clError.man_does_not_exist:
                    error_string = error_string + " " + error.ToString() + "\r\nManufacturer Does Not Exist";
                    break;
                 case (int)clError.port_does_not_exist:
                    error_string = error_string + " " + error.ToString() + "\r\nPort Does Not Exist";
                    break;
                 case (int)clError.timeout:
                    error_string = error_string + " " + error.ToString() + "\r\nTimeout\r\nPossible Causes:\r\n - no camera power\r\n - bad checksum";
                    break;
                 case (int)clError.invalid_index:
                    error_string = error_string + " " + error.ToString() + "\r\nInvalid Index";
                    break;
                 case (int)clError.invalid_reference:
                    error_string = error_string + " " + error.ToString() + "\r\nInvalid Reference";
                    break;
                 case (int)clError.error_not_found:
                    error_string = error_string + " " + error.ToString() + "\r\nError Not Found";
                    break;
                 case (int)clError.baud_rate_not_supported:
                    error_string = error_string + " " + error.ToString() + "\r\nBaud Rate Not Supported";
                    break;
                 case (int)clError.out_of_memory:
                    error_string = error_string + " " + error.ToString() + "\r\nOut of Memory";
                    break;
                 case (int)clError.unable_to_load_dll:
                    error_string = error_string + " " + error.ToString() + "\r\nUnable to load dll";
                    break;
                 case (int)clError.function_not_found:
                    error_string = error_string + " " + error.ToString() + "\r\nFunction Not Found";
                    break;
                  // Codes without their own case fall here. That includes 0 (no_error), which
                  // therefore reads "Unknown error".
                  default:
                    error_string = error_string + " " + error.ToString() + "\r\nUnknown error";
                    break;
             }

             return error_string;
        }

    }

    /// <summary>
    /// The name the program's callers use for CameraLinkSerial.
    /// </summary>
    public class cl : CameraLinkSerial
    {
        /// <summary>
        /// Same value as clError.no_error, the success status every wrapper returns.
        /// </summary>
        public const int CL_ERR_NO_ERR = 0;
    }

    /// <summary>
    /// Frame building, the send and receive loops for both transports, and VB-style string helpers
    /// whose positions count from 1.
    /// </summary>
    public class strings
    {
        /// <summary>
        /// COM-port path of Send: writes the frame to the port object, spins on BytesToRead until
        /// the reply arrives or time runs out, echoes '!' or '?' with the description, and returns
        /// either the ack character for a write or the four value characters for a read.
        /// </summary>
        static public string Send_COMM(string sendstring, bool wait_ack, string display_string)
        {
            char[] receivestring = new char[15];
            bool ack_command = false;

            // Any 'w' anywhere in the frame marks it as a write, which gets a one-byte ack; every
            // other frame is handled as a read.
            if (strings.instr(sendstring, "w") != -1)
                ack_command = true;
            else
                ack_command = false;

            Global.@var.myport.Write(sendstring); //use this for WC message

            strings.echo_string(Global.@var.term, sendstring);
          

            // A write's ack is 1 byte and a read's reply 14. This spins until that count is
            // buffered, or for at most timeout ms when the reply stays short or does not come.
            int expected = ack_command ? 1 : 14;
            DateTime t1 = DateTime.Now;
            while (Global.@var.myport.BytesToRead < expected && (DateTime.Now - t1).TotalMilliseconds < Global.@var.timeout)
            {
            }
            // Reads the count waited for, or what came before the timeout. The unused chars of the
            // 15-char buffer stay '\0' inside the string built next, and no reply at all echoes "?".
            Global.@var.myport.Read(receivestring, 0, Math.Min(expected, Global.@var.myport.BytesToRead));
            // The char array always has 15 elements, so this string is 15 characters long whatever
            // arrived, which keeps left and mid below from running past its end.
            string cmdAck = new string(receivestring);
            
            if (ack_command)
            {
                // process ack on any command
                cmdAck = left(cmdAck, 1);
                if (left(cmdAck, 1) == "!")
                    strings.echo_string(Global.@var.term, "!");
                else
                    strings.echo_string(Global.@var.term, "?");
                strings.echo_string(Global.@var.term, " - " + display_string + "\r\n");
            }
            else
            {
                // process variable on any command
                if (left(cmdAck, 1) == "!")
                    strings.echo_string(Global.@var.term, "!");
                else
                    strings.echo_string(Global.@var.term, "?");
                // The read reply starts with the ack byte, so dropping it leaves the 13-character
                // frame, whose characters 7 to 10 are the value. Example: "!{r030e0041bf}" becomes
                // "{r030e0041bf}" and then "0041".
                cmdAck = mid(cmdAck, 2, 13);
                cmdAck = mid(cmdAck, 7, 4);
                strings.echo_string(Global.@var.term, cmdAck + " - ");
                strings.echo_string(Global.@var.term, display_string + "\r\n");
            }


            return cmdAck;
        }

        /// <summary>
        /// Sends one frame and returns the four-character value of a read reply, or "" for a write
        /// on the Camera Link path; the COM path is delegated to Send_COMM. On the Camera Link
        /// path, each attempt writes the whole frame and waits for '!'. For reads it also validates
        /// a 13-character reply, flushing the port and trying again on failure.
        /// </summary>
        static public string Send(string sendstring, bool wait_ack, string display_string)
        {
            int status;
            int tries = 0;
            string cmdAck = "";
            int offset;
            int length;
            int totalLength = 0;
            int maxTries = 3;
            // pending stays true until the method returns normally, on either transport.
            Global.@var.pending = true;

            // Is this serial or usb
            if (Global.@var.COMM_PORT)
            {
                cmdAck = strings.Send_COMM(sendstring, wait_ack, display_string);
                Global.@var.pending = false;
                return (cmdAck);
            }

            // echo send string
            strings.echo_string(Global.@var.term, sendstring);

            // tries is raised before the body runs, so inside the loop it is 1, 2 and then 3; the
            // "tries < maxTries" checks below therefore allow two silent retries before the third
            // failure is reported.
            while (tries++ < maxTries)
            {
                Global.@var.writeBufferSize = sendstring.Length;
                status = CameraLinkSerial.belbetec_clSerialWrite(ref Global.@var.serialRef, sendstring,
                                                  Global.@var.writeBufferSize, 
                                                  Global.@var.timeout);
                // Any nonzero write status is shown and, once the dialog returns OK, ends the
                // process without a retry.
                if (status != 0)
                {
                    if ((int)MessageBox.Show(CameraLinkSerial.clErrorParse(status),
                                  " cl ERROR", MessageBoxButtons.OK) == (int)DialogResult.OK)
                        System.Environment.Exit(0);
                }
                else
                {                
                    // if read (private cmd) then waiting for alerting characters and offset for data
                    if (strings.mid(sendstring, 2, 1) == "r")
                    {
                        // A read reply is 13 characters: six that repeat the start of the frame,
                        // then a 4-character value starting at position 7 (1-based). A write gets
                        // only its one-byte ack.
                        Global.@var.readBufferSize = 13;
                        offset = 7;
                        length = 4;
                    }
                    else
                    {
                        Global.@var.readBufferSize = 1;
                        offset = 1;
                        length = 1;
                    }

                    // Empties the shared buffer so that wait_for_ack's one-byte read lands at
                    // position 1.
                    Global.@var.receivestring.Remove(0, Global.@var.receivestring.Length);
                   
                    if (wait_ack)
                    {
                        // wait for random ack(!) or error(?)
                        if (wait_for_ack(Global.@var.timeout)) // wait for response
                        {
                            // did we change baud - got back something?
                            if (Global.@var.Baud_Change)
                            {
                                // With Baud_Change set, a missing or wrong ack is echoed as "???",
                                // the flag is cleared, and the loop ends at once without a dialog.
                                strings.echo_string(Global.@var.term, "???\r\n");
                                Global.@var.Baud_Change = false;
                                // Setting tries to maxTries makes the next "tries++ < maxTries"
                                // test fail, which leaves the loop.
                                tries = maxTries;
                            }       
                            else if (tries < maxTries)
                                CameraLinkSerial.belbetec_clFlushPort(ref Global.@var.serialRef);
                            else
                            {
                                //display dialog for timeout - sucess action - if action=retry, then reset tries to zero
                                DialogResult result = MessageBox.Show("No ack or Timeout",
                                " cl ERROR", MessageBoxButtons.RetryCancel);
                                // Retry sets tries back to 0, which grants three more attempts;
                                // Cancel ends the process.
                                if (result == DialogResult.Retry)
                                {
                                    strings.echo_string(Global.@var.term, "???\r\n");
                                    CameraLinkSerial.belbetec_clFlushPort(ref Global.@var.serialRef);
                                    tries = 0;
                                }
                                if (result == DialogResult.Cancel)
                                    System.Environment.Exit(0);
                            }
                        }
                        else
                        {
                            // if query (private cmd) then wait for the rest of the data
                            if (Global.@var.readBufferSize == 13)
                            {
                                // The shared receivestring is refilled with the reply. totalLength
                                // receives the count read, which stays 0 unless all 13 characters
                                // were available together.
                                status = wait_for_data(ref Global.@var.receivestring, 
                                                       Global.@var.readBufferSize,
                                                       ref totalLength, Global.@var.timeout);
                                // On the last attempt, too little data brings up a dialog that
                                // ends the process once it returns OK.
                                if (totalLength < Global.@var.readBufferSize)
                                {
                                    if (tries < maxTries)
                                    {
                                        CameraLinkSerial.belbetec_clFlushPort(ref Global.@var.serialRef);
                                        continue; // keep trying 
                                    }
                                    {
                                        //display dialog for not enough data
                                        if ((int)MessageBox.Show("Did Not Receive Enough Data",
                                        "Not enough data", MessageBoxButtons.OK) == (int)DialogResult.OK)
                                            System.Environment.Exit(0);
                                    }      
                                }
                            
                               // check for a cl. read timeout with good data
                                if (status != 0)
                                {
                                    if (tries < maxTries)
                                    {
                                        CameraLinkSerial.belbetec_clFlushPort(ref Global.@var.serialRef);
                                        continue; // keep trying 
                                    }
                                    // display error
                                    if ((int)MessageBox.Show(CameraLinkSerial.clErrorParse(status),
                                    " cl ERROR", MessageBoxButtons.OK) == (int)DialogResult.OK)
                                        System.Environment.Exit(0);
                                    // Reached only when the dialog above does not end the process;
                                    // continue then ends the loop, since this was the last
                                    // attempt.
                                    continue;
                                }

                                // parse packet
                                status = parseRecievedPacket(Global.@var.receivestring.ToString(),sendstring);
                                // checksum failed discard and keep trying for good data
                                if (status != 0)
                                {
                                    // A bad header or checksum discards the reply and tries again;
                                    // on the last attempt the loop simply ends and Send returns
                                    // "".
                                    CameraLinkSerial.belbetec_clFlushPort(ref Global.@var.serialRef);
                                    strings.echo_string(Global.@var.term, "\r\n*******************\r\n");
                                    continue;
                                }

                                // get return data
                                cmdAck = strings.mid(Global.@var.receivestring.ToString(),offset,length);
                                // Display read results
                                strings.echo_string(Global.@var.term, cmdAck + " - ");
                                strings.echo_string(Global.@var.term, display_string + "\r\n");
                            }
                            else
                            {
                                // nothing to read just display good write message
                                strings.echo_string(Global.@var.term, " - " + display_string + "\r\n");
                            }
                            // Success on either kind of frame leaves the retry loop.
                            break;
                        }
                    }
                }
            }

            Global.@var.pending = false;
      
            //return something
            return cmdAck;
        }

        static public int parseRecievedPacket(string str, string sent_string)
        {
            int statusParse = 0;
            string sent_command = strings.mid(Global.@var.receivestring.ToString(),1,6);
            string prod_ident, variable, data;
            string local_data = strings.mid(sent_string, 1, 6);
            local_data = local_data.ToLower();

            // check for good ack
            if (sent_command.ToLower() != local_data)
            {
                statusParse = -6;
            }
            else
            {
                // get the variable and the checksum
                variable = strings.mid(Global.@var.receivestring.ToString(),7, 4);
                // Characters 11 and 12 carry the checksum of the four value characters at 7 to 10.
                data = strings.mid(Global.@var.receivestring.ToString(),11,2);
                if ((strings.IsStringHex(variable) && strings.IsStringHex(data)) == true)
                {
                    // compute expected checksum
                    prod_ident = strings.checksum(strings.PadOrTrimToFour(variable));

                    // The two checksums are compared as numbers, so "FF" and "ff" match even
                    // though checksum itself produces lowercase digits.
                    if (long.Parse(data, System.Globalization.NumberStyles.HexNumber) != long.Parse(prod_ident, System.Globalization.NumberStyles.HexNumber))
                        statusParse = -1; // invalid checksum
                }
                else
                    statusParse = -2; // invalid return type fields
            }

            return statusParse;
        }

        /// <summary>
        /// Left-pads with zeros to five characters; empty strings and strings of five or more come
        /// back unchanged. Example: "1A" gives "0001A".
        /// </summary>
        static public string PadToFive(String instring)
        {
            string outstring = "";

            if (instring.Length == 1)
                outstring = "0000" + instring;
            else
                if (instring.Length == 2)
                    outstring = "000" + instring;
                else
                    if (instring.Length == 3)
                        outstring = "00" + instring;
                    else
                        if (instring.Length == 4)
                            outstring = "0" + instring;
                        else
                            outstring = instring;

            return outstring;
        }

        /// <summary>
        /// Normalizes a field to exactly four characters. Shorter input is zero-padded on the left,
        /// longer input keeps its rightmost four, and empty input yields "0000". Example: "1A"
        /// gives "001A" and "12345" gives "2345".
        /// </summary>
        static public string PadOrTrimToFour(String instring)
        {
            string outstring = "0000";

            if (instring.Length == 1)
                outstring = "000" + instring;
            else
                if (instring.Length == 2)
                    outstring = "00" + instring;
                else
                    if (instring.Length == 3)
                        outstring = "0" + instring;
                    else
                        if (instring.Length == 4)
                            outstring = instring;
                        else
                            if (instring.Length > 4)
                                outstring = instring.Substring(instring.Length - 4); // cnt from right

            return outstring;
        }

        /// <summary>
        /// Short aliases for the padding helpers below.
        /// </summary>
        static public string Make_4(string instring) { return PadOrTrimToFour(instring); }
        static public string Make_3(string instring) { return PadOrTrimToThree(instring); }
        static public string Make_2(string instring) { return LastTwoChars(instring); }

        /// <summary>
        /// Like PadOrTrimToFour but for three characters, except that longer input keeps its
        /// leftmost three: "1234" gives "123", while "7" gives "007".
        /// </summary>
        static public string PadOrTrimToThree(String instring)
        {
            string outstring = "0000";

            if (instring.Length == 1)
                outstring = "00" + instring;
            else
                if (instring.Length == 2)
                    outstring = "0" + instring;
                else
                    if (instring.Length == 3)
                        outstring = instring;
                    else
                        if (instring.Length > 3)
                            outstring = instring.Substring(0, 3); // cnt from left

            return outstring;
        }

        /// <summary>
        /// Makes a two-character field: longer input keeps its last two ("100" gives "00"), a
        /// single character gets a leading zero ("e" gives "0e"), and empty or two-character input
        /// is returned as is.
        /// </summary>
        static public string LastTwoChars(string instring)
        {
            string outstring = "";

            if (instring.Length >= 3)
            {
                outstring = instring.Substring(instring.Length - 2);
            }
            else
                if (instring.Length == 1)
                    outstring = "0" + instring;
                else
                    outstring = instring;

            return outstring;
        }

        /// <summary>
        /// Computes the two-digit hex checksum of a four-digit hex field so that its two bytes plus
        /// the checksum add to 0 modulo 256. The input needs at least two characters, which
        /// PadOrTrimToFour guarantees at every call here.
        /// </summary>
        static public string checksum(string instring)
        {
            int checksum = 0;
            string temp_str = "";
            string left_str = left(instring, 2);
            temp_str = right(instring, 2);

            checksum = (int.Parse(left_str, System.Globalization.NumberStyles.HexNumber) + int.Parse(temp_str, System.Globalization.NumberStyles.HexNumber));
            
            // Example: "0100" sums to 1 and gives 255, "ff". "0000" gives 256, hex "100", trimmed
            // to "00". "FFFF" gives -254, whose hex form "ffffff02" is trimmed to "02", and 0xFF +
            // 0xFF + 0x02 is 0x200.
            checksum = 256 - checksum;
            return (LastTwoChars(checksum.ToString("x")));
        }

        //
        // cut off a string from the left of length n
        //
        static public String left(String instring, int numchar) // same functionality as vb
        {
            // Empty input returns "-1" instead of throwing; asking for more characters than exist
            // throws ArgumentOutOfRangeException, and null input throws NullReferenceException.
            string outstring = "";
            if (instring == "")
                outstring = "-1";
            else
                outstring = instring.Substring(0, numchar);
            return outstring;
        }

        //
        // cut off a string from the right of length n
        //
        static public String right(String instring, int numchar) // same functinality as vb
        {
            // Takes the last numchar characters, with the same empty, out-of-range and null
            // behaviour as left.
            string outstring = "";
            if (instring == "")
                outstring = "-1";
            else
                outstring = instring.Substring(instring.Length - numchar);
            return outstring;
        }

        //
        // a mid string of length n starting here
        //
        static public String mid(String instring, int start, int numchar)// same functionality as vb
        {
            // start counts from 1, so mid("{r030e", 2, 1) is "r"; empty input returns "-1" and a
            // range past the end throws.
            string outstring = "";
            if (instring == "")
                outstring = "-1";
            else
                outstring = instring.Substring(start - 1, numchar);
            return outstring;
        }

        //
        // an instr function 
        //
        static public int instr(string instring, // same functionality as vb 
                                string looking_for)
        {
            // Unlike mid, the result is 0-based and is -1 when looking_for is absent; Send_COMM
            // only tests it against -1.
            return instring.IndexOf(looking_for);
        }

        //
        // puts a string into a box
        //
        static public void echo_string( // same functionality as vb
                                        TextBox box, 
                                        string instring )
        {
            // Appends instring at the end of the box by placing the caret after the last character
            // and replacing the empty selection there.
            int TermPointer = 0;

            TermPointer = box.TextLength;
            // Once the box holds 60000 or more characters, it is cut to its last 4097 before
            // appending, so the terminal text does not grow without bound.
            if (TermPointer >= 60000)
            {
                box.Text = strings.right(box.Text, 4097);
                TermPointer = box.TextLength;
            }
            box.SelectionStart = TermPointer;
            box.SelectedText = instring;
        }

        //
        // wait for random ack or error!
        //
        static public bool wait_for_ack(int timeout)
        {
            int NumBytes = 0;
            bool time_out = false;
            DateTime t1 = DateTime.Now;
            DateTime t2 = DateTime.Now;
            TimeSpan elapsed_time = t1 - t2;

            CameraLinkSerial.belbetec_clSerialGetNumBytesAvail(ref Global.@var.serialRef, ref NumBytes);
            t1 = DateTime.Now;

            while (NumBytes < 1)
            {
                CameraLinkSerial.belbetec_clSerialGetNumBytesAvail(ref Global.@var.serialRef, ref NumBytes);
                // DoEvents keeps the window processing messages during the busy wait, so other UI
                // handlers can run before this returns.
                Application.DoEvents();
                t2 = DateTime.Now;
                elapsed_time = t2 - t1;

                // Seconds is the whole-seconds component and timeout/1000 is integer division. A
                // timeout of 2500 allows 2 seconds, and any timeout under 1000 gives 0, so the
                // first pass without data already times out.
                if (elapsed_time.Seconds >= timeout / 1000)
                    time_out = true;

                if (time_out)
                    return true;
            }

            // Reads exactly one byte; since Send emptied receivestring, character 1 is that byte.
            CameraLinkSerial.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, 1, Global.@var.timeout);
            if (left(Global.@var.receivestring.ToString(), 1) != "!")
                time_out = true;
            else
                strings.echo_string(Global.@var.term, left(Global.@var.receivestring.ToString(), 1));

            return time_out;
        }

        /// <summary>
        /// Collects Length characters into Response and returns a status: 0 after a successful
        /// read, a nonzero DLL status as soon as a call fails, or the current byte count on
        /// timeout. LengthRead reports the characters read and stays 0 unless the data arrived.
        /// </summary>
        static public int wait_for_data(ref StringBuilder Response, int Length, ref int LengthRead, int timeout)
        {
            int NumBytes = 0;
            int BytesPending;
            bool time_out = false;
            int grandTotal = Length;
            int readFromPort = 0;
            StringBuilder Temp = new StringBuilder(Length);
            int readLength = 0;
            DateTime t1 = DateTime.Now;
            DateTime t2 = DateTime.Now;
            TimeSpan elapsed_time = t1 - t2;

            Response.Clear();
            LengthRead = 0;
            t1 = DateTime.Now;
            // BytesPending remembers the last available count; the timeout clock runs only while
            // that count stays the same.
            BytesPending = NumBytes;

            while ((grandTotal > 0) && !(time_out))
            {
                readLength = CameraLinkSerial.belbetec_clSerialGetNumBytesAvail(ref Global.@var.serialRef, ref NumBytes);
                if (readLength != 0)
                    return readLength;
                // No new bytes since the last poll, so the time spent is checked using the same
                // whole-seconds test as wait_for_ack.
                if (NumBytes == BytesPending)
                {
                    Application.DoEvents();
                    t2 = DateTime.Now;
                    elapsed_time = t2 - t1;

                    if (elapsed_time.Seconds >= timeout / 1000)
                        time_out = true;

                    if (time_out)
                        return NumBytes;
                }
                else
                {
                    // reset time out counter
                    BytesPending = NumBytes;
                    // Any change in the available count restarts the clock, so the limit applies
                    // to silence on the line, not to the total wait.
                    t1 = DateTime.Now;

                    // if you have enough data then read it in
                    if (NumBytes >= grandTotal)
                    {
                        // Reads everything available, which can be more than Length, so the buffer
                        // is grown to hold it.
                        Temp.EnsureCapacity(NumBytes);
                        readLength = CameraLinkSerial.belbetec_clSerialRead(ref Global.@var.serialRef, Temp, NumBytes, Global.@var.timeout);
                        if (readLength != 0)
                            return readLength;
                        Response.Append(Temp);
                        readFromPort += NumBytes;
                        // Nothing is read until the whole Length is available; then everything is
                        // read at once, grandTotal drops to 0 or below, and the loop ends after
                        // this single read. Example with Length 13: counts of 0, 5 and then 13
                        // restart the clock at 5 and at 13, and the read happens at 13.
                        grandTotal = grandTotal - NumBytes;
                    }
                }
            }

            // return data read until timeout
            LengthRead = readFromPort;
                   
            // readLength holds the status of the last DLL call here, which is 0 after a successful
            // read.
            return readLength;
        }

        /// <summary>
        /// Sends two write frames in a fixed order. The data value goes first to target "03", index
        /// "0C". The address (base plus offset in uppercase hex) then goes to "03", "0D".
        /// </summary>
        static public void WriteCameraEEPROM(string str, long base_address, long offset_address, string descrip)
        {
            string addr = "";
            string wrdata = "030C";
            string wraddr = "030D";

            strings.Send("{w" + wrdata + str + strings.checksum(strings.PadOrTrimToFour(str)) + "}", true, descrip);
            // Example: base 0x100 and offset 5 give "105", padded to "0105"; the checksum is 256 -
            // (0x01 + 0x05) = 250, so the frame is "{w030D0105fa}".
            addr = strings.PadOrTrimToFour((base_address + offset_address).ToString("X"));
            strings.Send("{w" + wraddr + addr + strings.checksum(strings.PadOrTrimToFour(addr)) + "}", true, "EERPOM WR");
        }

        /// <summary>
        /// Same two-frame sequence as WriteCameraEEPROM, but the address goes to index "0e" instead
        /// of "0D"; WriteCameraString uses this form for every character, and ReadCameraString
        /// reads back through the same index.
        /// </summary>
        static public void WriteCameraEEPROM_BYTE(string str, long base_address, long offset_address, string descrip)
        {
            string addr = "";
            string wrdata = "030C";
            string wraddr = "030e";

            strings.Send("{w" + wrdata + str + strings.checksum(strings.PadOrTrimToFour(str)) + "}", true, descrip);
            addr = strings.PadOrTrimToFour((base_address + offset_address).ToString("X"));
            strings.Send("{w" + wraddr + addr + strings.checksum(strings.PadOrTrimToFour(addr)) + "}", true, "EERPOM WR");
        }

        /// <summary>
        /// Same two-frame sequence, with the counter number as the address sent to target "04",
        /// index "27".
        /// </summary>
        static public void WriteCameraCounter(string str, long counter_number, string descrip)
        {
            string addr = "";
            string wrdata = "030C";
            string wraddr = "0427";

            strings.Send("{w" + wrdata + str + strings.checksum(strings.PadOrTrimToFour(str)) + "}", true, descrip);
            addr = strings.PadOrTrimToFour(counter_number.ToString("X"));
            strings.Send("{w" + wraddr + addr + strings.checksum(strings.PadOrTrimToFour(addr)) + "}", true, "Write Counter");
        }

        /// <summary>
        /// Example: ReadCamera("03", "0e", "100", d) sends "{r030e0100ff}" and returns the reply's
        /// four value characters, or "" if every attempt failed.
        /// </summary>
        static public string ReadCamera(string target, string index, string command, string descrip)
        {
            return (strings.Send("{r" + target + strings.LastTwoChars(index) + strings.PadOrTrimToFour(command) + strings.checksum(strings.PadOrTrimToFour(command)) + "}", true,descrip));
        }

        /// <summary>
        /// Same frame as ReadCamera except for the 'w'; the return is "" on the Camera Link path
        /// and the ack character on the COM path.
        /// </summary>
        static public string WriteCamera(string target, string index, string command, string descrip)
        {
            return strings.Send("{w" + target + strings.LastTwoChars(index) + strings.PadOrTrimToFour(command) + strings.checksum(strings.PadOrTrimToFour(command)) + "}", true,descrip);
        }
        /// <summary>
        /// Sends command unchanged and parses the returned value as hex, so "001A" gives 26.0; an
        /// empty or non-hex reply makes int.Parse throw.
        /// </summary>
        static public double read_temp(string command)
        {
            return ((double)int.Parse(strings.Send(command, true, "Read Camera Temperature"), System.Globalization.NumberStyles.HexNumber));
        }

        /// <summary>
        /// Reads a string stored one character per address: first its length at len_address, capped
        /// at max_len, then that many consecutive addresses from str_address, with one full Send
        /// round trip per character.
        /// </summary>
        static public string ReadCameraString(long len_address, long str_address, string descrip, long max_len)
        {
            string addr = ""; string retval;
            long str_len;
            long addr_value, read_value, i;
            string str_data = "";

            addr = strings.PadOrTrimToFour(len_address.ToString("X"));
            str_len = long.Parse(strings.ReadCamera("03", "0e", addr, descrip), System.Globalization.NumberStyles.HexNumber);
            // A stored length of 0 yields "?" instead of an empty string.
            if ((str_len == -1) || (str_len == 0))
            {
                str_data = "?";
                str_len = 1;
            }
            else
            {
                if (str_len > max_len)
                    str_len = max_len;
                str_data = "";
                addr_value = str_address;
                for (i = 0; i < str_len; i++)
                {
                    addr = strings.PadOrTrimToFour(addr_value.ToString("X"));
                    retval = strings.ReadCamera("03", "0e", addr, "Read Char");
                    // Keeps the low two hex digits of the four-character value, so "0041" becomes
                    // "41" and then 'A'.
                    retval = strings.mid(retval, 3, 2);
                    read_value = long.Parse(retval, System.Globalization.NumberStyles.HexNumber);
                    str_data = str_data + ((char)read_value).ToString();
                    addr_value = addr_value + 1;
                }
            }

            return str_data;
        }

        /// <summary>
        /// Counterpart of ReadCameraString: writes the capped length to len_address, then each
        /// character's code to consecutive addresses from str_address, at two frames per character.
        /// </summary>
        static public void WriteCameraString(long len_address, long str_address, string str, string descrip, long max_len)
        {
            long str_len, i;
            long addr_value;
            string addr;

            str_len = str.Length;

            if (str_len > max_len)
                str_len = max_len;

            strings.WriteCameraEEPROM_BYTE(strings.PadOrTrimToFour(str_len.ToString("X")), len_address, 0, "Write Length");

            addr_value = str_address;

            for (i = 0; i < str_len; i++)
            {
                // The character code in hex, for example 'A' becomes "41", padded to "0041" on the
                // next line.
                addr = ((long)str[(int)i]).ToString("X");
                strings.WriteCameraEEPROM_BYTE(strings.PadOrTrimToFour(addr), addr_value, 0, "Write Str Char");
                addr_value = addr_value + 1;
            }
        }

        /// <summary>
        /// True only for a nonempty string made entirely of 0-9, a-f and A-F; the loop stops at the
        /// first other character.
        /// </summary>
        static public bool IsStringHex(string src)
        {
            long src_length;
            int i;
            bool bRet = false;

            src_length = src.Length;

            if (src_length == 0)
                return (bRet);

            for (i = 0; i < src_length; i++)
            {
                if ((src[i] >= '0' && src[i] <= '9') ||
                     (src[i] >= 'a' && src[i] <= 'f') ||
                      (src[i] >= 'A' && src[i] <= 'F'))
                    bRet = true;
                else
                {
                    bRet = false;
                    break;
                }
            }

            return (bRet);
        }
    }
}

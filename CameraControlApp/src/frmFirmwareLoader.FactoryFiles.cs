namespace CameraControlApp {
    public partial class frmFirmwareLoader: System.Windows.Forms.Form {
        /// <summary>
        /// Dumps chosen EEPROM word ranges to a .fct text file the user picks. The file starts with
        /// header lines giving versions, serial number, model, date and part number, followed by
        /// one "address,data" line per word. The address is written as four hex digits. Each word
        /// is fetched with a read request built from the address and its checksum, and DoEvents
        /// runs after every read so the form keeps repainting.
        /// </summary>
        private void OLDcmdSaveFactory(object sender, System.EventArgs e) {
		    //Writes EEPROM to file;

		    string uid = "XXXXXXX";
		    string ponr = "";
		    string konr = "";
		    string ponr_min = "";
		    string konr_min = "";
		
            string address, data, a, b, return_data, file_name;

            double Mhz;


            long cc, i;
            int len, g;
            long Start_Address;
            System.IO.Stream myStream;
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.Filter = "Camera File|*.fct";
            saveFileDialog1.Title = "Save Camera to .fct File";
            // The clock-rate reply is parsed as hex and divided by 100 so it can go into the
            // suggested file name with two decimals. For example, a reply of "0FA0" (4000) gives
            // "40.00".
            data = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            Mhz = long.Parse(data, System.Globalization.NumberStyles.HexNumber);
            Mhz = Mhz / 100;
            b = string.Format("{0:0.00}", Mhz);
            file_name = Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum + " Sub" + Global.@var.CameraSubVoltage + " Mhz" + b;
            file_name = file_name + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".fct";
            
            
            
            saveFileDialog1.FileName = file_name;	
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.Text = "Saving Factory File";
            data = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            cc = long.Parse(data, System.Globalization.NumberStyles.HexNumber);
            cc = cc / 100;
            b = string.Format("{0:0.00}", cc);
            // Nothing is read unless the dialog returns OK, but the cursor and title already show
            // the saving state and are reset at the end in either case.
            if (System.Windows.Forms.DialogResult.OK == saveFileDialog1.ShowDialog()) {
                if ((myStream = saveFileDialog1.OpenFile()) != null) {
					
                    // The StreamWriter wraps myStream, so disposing it at the end of the using
                    // block also closes the stream.
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream)) 
					{
					//Writing Settings
                    ponr_min = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                    // The major versions are copied into ponr and konr because ponr_min and
                    // konr_min are reused just below for the minor revisions.
                    ponr = ponr_min;
					
                    konr_min = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                    konr = konr_min;
					
                    ponr_min = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                    konr_min = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
					
                    // The part number comes from the EEPROM words at 7298 ("1C82") and 7300
                    // ("1C84"). Their replies are joined and then cut to the first two characters,
                    // a dash and the last six. For example, "1234" and "5678" become "12345678"
                    // and then "12-345678".
                    uid = SerialFunctions.strings.Send("{r030d" + 7298.ToString("X4") + SerialFunctions.strings.checksum(7298.ToString("X4")) + "}", true, "Read EE Word");
                    uid = uid + SerialFunctions.strings.Send("{r030d" + 7300.ToString("X4") + SerialFunctions.strings.checksum(7300.ToString("X4")) + "}", true, "Read EE Word");
                    uid = SerialFunctions.strings.left(uid, 2) + "-" + SerialFunctions.strings.right(uid, 6);
					
                    // This reply replaces the clock text held in b, and the hex model value is
                    // written in decimal; for example, "00EF" becomes "239".
                    b = SerialFunctions.strings.Send("{r0700000000}", true, "Read Camera Model");
                    b = int.Parse(b, System.Globalization.NumberStyles.HexNumber).ToString();
					
                    a = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                    // The serial number is parsed from hex, so a reply of "0400" is written as
                    // 1024; any negative parse has 65536 added before writing.
                    cc = long.Parse(a, System.Globalization.NumberStyles.HexNumber);
                    if (cc<0) cc=65536+cc;
					
                    // Every header line starts with "//" because loadFactoryUniversal skips
                    // leading "//" lines and treats the first other line as data. This is why the
                    // text insists that comments come before the pairs.
                    sw.WriteLine("// Camera serial number ," + cc.ToString());
                    sw.WriteLine("// Micro Major rev ," + ponr); 
                    sw.WriteLine("// Micro Minor rev ," + ponr_min); 
                    sw.WriteLine("// FPGA Major rev ," + konr);
                    sw.WriteLine("// FPGA Minor rev ," + konr_min);
                    sw.WriteLine("// Model ," + (string)b);
                    sw.WriteLine("// Date," + System.DateTime.Now);
                    sw.WriteLine("// Firmware PN ," + uid);
                    sw.WriteLine("//********************Comments********************");
                    sw.WriteLine("// All comments must preceed data");
                    sw.WriteLine("// Don't put comments between address, data pairs");
                    sw.WriteLine("// Don't put comments at end of address, data pair lines");
                    sw.WriteLine("//");
                    sw.WriteLine("//");
                    sw.WriteLine("//************************************************");
					
					// This first range runs from "0000" to "0B7E", which is 1472 words. The bound
					// 2943 is odd, so the last even address read is 2942.
					for (i=0; i<=2943; i+=2) {
					address = i.ToString("X4");
					// The request is "{r030d" plus the four-digit hex address, its checksum and
					// "}". For example, i = 10 gives the address "000A".
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data =  SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
                    }
					
					//Optionally reads the pixel defect area of eeprom
					if (chkPixelDefects.Checked==true){
					// Only when the pixel-defect box is checked are words 3072 ("0C00") through
					// 7166 ("1BFE") read. The first word that reads "FFFF" is still written to the
					// file before the loop stops.
					for (i=3072; i<=7167; i+=2){
					address = i.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data =  SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
						if (data=="FFFF"){
							break;
						}
					}
					}
						
					// Words "1C00" through "1C80" are read with the same stop on "FFFF". Address
					// "1C80" is read again at the start of the length-driven block below, so it
					// can appear twice in the file.
					for (i=7168; i<=7296; i+=2){
					address = i.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data = SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
						if (data=="FFFF"){
							break;
						}
					}

					// These are five words, "1C82" to "1C8A", and they include the two words
					// already used for the part number.
					for (i=7298; i<=7306; i+=2){
					address = i.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data = SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
					}

					// These are eight words, "1FF0" through "1FFE".
					for (i=8176; i<=8191; i+=2){
					address = i.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data = SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
					}
					
					// Optionally reads LUT
					if (chkLUT.Checked==true){
					// Only when the LUT box is checked are 4096 words read, "2000" through "3FFE",
					// which makes this the longest stretch of serial traffic.
					for (i=8192; i<=16383; i+=2){
					address = i.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data =  SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
                    }
					}
					
					// The word at "1C80" holds a length, and that length decides how many words
					// from "1C80" onward are dumped below.
					a = "{r030d" + "1C80" + SerialFunctions.strings.checksum("1C80") + "}";
                    data = SerialFunctions.strings.Send(a, true, "Read Length");
					len = int.Parse(data, System.Globalization.NumberStyles.HexNumber);
					// A length of -1 skips the block, and any length above 510 is capped at 510.
					if (len==-1){//No FPGA was found;
					} else {
					if (len>510){
						len=510;
					}
					Start_Address = long.Parse("1C80", System.Globalization.NumberStyles.HexNumber);
					// g takes odd values up to len+4, starting from "1C80". For len = 0 this reads
					// "1C80" and "1C82". For len = 510 it reads 257 words, ending at "1E80".
					for (g=1; g<=len+4; g+=2){
					address = Start_Address.ToString("X4");
					a = "{r030d" + address + SerialFunctions.strings.checksum(address) + "}";
					
					data = SerialFunctions.strings.Send(a, true, "Read EE Word");
					return_data = data;
					System.Windows.Forms.Application.DoEvents();
					sw.WriteLine(address + "," + return_data);
					Start_Address = Start_Address + 2;
					}
					}	
					
					}
                    myStream.Close();
					
                }
				}
            // This status and cursor reset also runs after a cancelled dialog.
            this.Text = "Finished Saving Factory File";
            this.Cursor = System.Windows.Forms.Cursors.Default;	
			return;	
		}



        /// <summary>
        /// Opens the archive through MyZip and extracts every entry into a fixed folder that is
        /// first recreated empty. Each extracted file is then loaded, and the folder is emptied and
        /// removed at the end. Names ending in "fff" go to loadFlatFieldUniversal and all others go
        /// to loadFactoryUniversal.
        /// </summary>
        private void loadFactoryFromZip(string path, string filename) {
            int file_count;
            int i = 0;
            int idx = 0;
            bool success;
            // Entry names are stored in archive order, and the loading loop walks the first
            // file_count of them, so files are loaded in archive order.
            string[] file_added =  new string[10];

            // The file_count read after opening sets how many recorded names the loading loop
            // visits.
            success = MyZip.OpenZip(path + System.IO.Path.DirectorySeparatorChar + filename);
            file_count = MyZip.FileCount;

            Chilkat.ZipEntry entry;

            // Only files are deleted before the folder itself; Directory.Delete without the
            // recursive flag throws if the folder still holds subfolders.
            if (System.IO.Directory.Exists("C:\\belbetec_extract2")) {
			    System.IO.DirectoryInfo d = new System.IO.DirectoryInfo("C:\\belbetec_extract2");

			    foreach (System.IO.FileInfo file in d.GetFiles())
				    file.Delete();

			    System.IO.Directory.Delete("C:\\belbetec_extract2");
			    System.IO.Directory.CreateDirectory("C:\\belbetec_extract2");
		    } else {
			    System.IO.Directory.CreateDirectory("C:\\belbetec_extract2");
		    }

            entry = MyZip.FirstEntry();
            while (entry != null) {
                // The entry name is recorded so that each loader can rebuild the file's path from
                // the folder and that name.
                success = MyZip.ExtractOne(entry, "C:\\belbetec_extract2");
                file_added[idx] = entry.FileName.ToString();
                idx++;
                entry = entry.NextEntry();
            }
		
		    for (i=0;i<file_count;i++){
			    // The "fff" test uses ==, so it is case sensitive and a name ending in "FFF" goes
			    // to the factory loader.
			    if (SerialFunctions.strings.right(file_added[i], 3) == "fff") {
				    loadFlatFieldUniversal("C:\\belbetec_extract2", file_added[i]);
			    } else {
				    loadFactoryUniversal("C:\\belbetec_extract2", file_added[i]);
			    }
		    }
		
		    // This cleanup runs after all loads, so the extracted files exist for the whole
		    // loading loop.
		    if (System.IO.Directory.Exists("C:\\belbetec_extract2")) {
			    System.IO.DirectoryInfo d = new System.IO.DirectoryInfo("C:\\belbetec_extract2");
			    foreach (System.IO.FileInfo file in d.GetFiles())
				    file.Delete();

                System.IO.Directory.Delete("C:\\belbetec_extract2");
            }

        }

    /// <summary>
    /// Writes the "address,data" pairs of a factory text file into camera EEPROM. It first sets the
    /// baud rate if asked, stores the file name in the camera for some types and counts the lines
    /// to size the progress bar. It then skips the "//" header and sends each pair as a data write
    /// followed by an address write. At the end it asks certain camera types to create a new CRC.
    /// </summary>
    private void loadFactoryUniversal(string path, string filename){
	
		//Writes file to EEPROM;
		string a;
		string line_text;
		string file_path;
		string line;
		file_path = path + System.IO.Path.DirectorySeparatorChar + filename;

		string[] mystring=new string[10];
		
		double file_size = 0;
		double file_size_kb = 0;
		int count2 = 0;
		int count=0;
		string data;
		
	    System.DateTime curr_time = System.DateTime.Now;
	    System.DateTime end_time = System.DateTime.Now;
	    System.TimeSpan elapsed_time = curr_time - end_time;
		
		if (!(file_path=="")){
			
			using (System.IO.StreamReader MyFile = new System.IO.StreamReader(file_path))
			{
        // The baud rate is changed only when auto-baud is checked, baud_rate is 0 and COMM_PORT is
        // false. Types "00EF", "0047", "00F0" and "00F4" set 57600 and then 115200, while "00EB"
        // sets only 38400.
        if (chkAutoBaud.Checked==true){
		    if (Global.@var.baud_rate==0 & !Global.@var.COMM_PORT) {
			    if(Global.@var.CameraType == "00EF" || Global.@var.CameraType == "0047"){
				    SetBaud57600();
				    setBaud115200();
			    } else if(Global.@var.CameraType == "00F0" || Global.@var.CameraType == "00F4"){
				    SetBaud57600();
				    setBaud115200();
			    } else if(Global.@var.CameraType == "00EB"){
			        if (Global.@var.baud_rate==0) SetBaud38400();
			    }
		    }
        }

        ShowBaudStatus();



			    labelCurrentStatus.Text="Loading File " + file_path;
			    labelCurrentStatus.Refresh();
				
				// Only camera types "0048" and "00C0" get the file name written into the camera,
				// each with its own fixed arguments.
				if (Global.@var.CameraType == "0048"){
					SerialFunctions.strings.WriteCameraString(24064,24066,filename,"File Name",filename.Length);
				} else if(Global.@var.CameraType == "00C0"){
					SerialFunctions.strings.WriteCameraString(28160,28162,filename,"File Name",filename.Length);
				}
				
				

			    // The file size shown is in bytes, taken from the underlying stream.
			    file_size = (double)MyFile.BaseStream.Length;
				// The first pass counts every line. Because the loop is a do-while, an empty file
				// still counts one line.
				do {
				    line = MyFile.ReadLine();
				
				    count++;
				
			    } while(MyFile.EndOfStream == false);


    		
				txtFactoryFileSize.Text = file_size.ToString();
				// make sure we are at the top
				    MyFile.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
					
					
				// After rewinding, this loop reads until the first line that does not start with
				// "//", and count2 includes that data line. For example, 13 header lines and 100
				// pairs give count 113 and count2 14, so 99 lines remain after the one handled
				// here.
				do {
					line_text = MyFile.ReadLine();
					count2++;
				} while (SerialFunctions.strings.left(line_text, 2) == "//");
				//end of comment line removal
				

				file_size_kb = count - count2;
				
			    
				
				
				// The maximum equals the number of pairs after the first, and count runs from 0 up
				// to that number, so every Value set stays in range.
				progressBar1.Minimum = 0;
        
				progressBar1.Maximum = (int)file_size_kb;		
				txtFactoryLines.Text = file_size_kb.ToString();
				count = 0;
				
				System.Windows.Forms.Application.DoEvents();
			    progressBar1.Value = count;
			    string[] splits;
				// The skip loop has already consumed the first data line, so it is written here
				// before the while loop. A line without a comma makes splits[1] throw.
				splits = line_text.Split(',');
				line = splits[0];
				data = splits[1]; //code for eeprom
				
				
				// For every pair the data word is sent before its address, and both parts go
				// through Make_4 and get their own checksum.
				data = SerialFunctions.strings.Make_4(data);
				SerialFunctions.strings.Send("{w030c" + data + SerialFunctions.strings.checksum(data) + "}", true, "Write EEPROM Data");
                
				a = SerialFunctions.strings.Make_4(line);
				SerialFunctions.strings.Send("{w030d" + a + SerialFunctions.strings.checksum(a) + "}", true, "Write EEPROM Address");

				txtFactoryLinesRemain.Text = (file_size_kb - count).ToString();
				count = count + 1;	
				
				// Only the first two fields are used, so the third "Data Strings" field written by
				// cmdSaveEntireEEPROM_Click is ignored.
				while((line_text = MyFile.ReadLine()) != null) {
					System.Windows.Forms.Application.DoEvents();
					progressBar1.Value = count;
					
					splits = line_text.Split(',');
					line = splits[0];
					data = splits[1]; 
				
					data = SerialFunctions.strings.Make_4(data);
					                SerialFunctions.strings.Send("{w030c" + data +SerialFunctions.strings.checksum(data)+ "}", true, "Write EEPROM Data");

					a = SerialFunctions.strings.Make_4(line);
					SerialFunctions.strings.Send("{w030d" + a + SerialFunctions.strings.checksum(a) + "}", true, "Write EEPROM Address");
					
					txtFactoryLinesRemain.Text = (file_size_kb - count).ToString();
					count++;
				}
				
			    MyFile.Close();
				
				UseWaitCursor = false;
			    progressBar1.Value = 0;
				
				
			    // The non-short-circuit | evaluates all three comparisons, and only these three
			    // types receive the CRC command.
			    if (Global.@var.CameraType == "00EF" | Global.@var.CameraType == "00F0" | Global.@var.CameraType == "00F4"){
			        SerialFunctions.strings.WriteCamera("03", "09", "0000", "Create New CRC");
			    }
			}
		// The finish message is set after the reader's using block has closed the file.
		labelCurrentStatus.Text = "Finished loading " + file_path;
		labelCurrentStatus.Refresh();
        
		}
    }





        /// <summary>
        /// Routes the chosen file by its last three characters: "fca" or "fcb" go to
        /// loadFactoryUniversal and "zip" goes to loadFactoryFromZip. The filter also offers other
        /// ".fc?" names, such as ".fct", which load nothing. The repower message still appears for
        /// those.
        /// </summary>
        private void cmdLoadFactory_Click(object sender, System.EventArgs e) {
		
		string fileName="";
		string path="";

			
		System.Windows.Forms.OpenFileDialog open_file_dialog = new System.Windows.Forms.OpenFileDialog();
        open_file_dialog.Filter = "Camera File|*.fc?|All Files|*.*";
		open_file_dialog.Title = "Load Camera from factory File";
        if (open_file_dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
			 fileName = System.IO.Path.GetFileName(open_file_dialog.FileName.ToString ());

		} else 
        {
			return;
		}
				
		path = System.IO.Path.GetDirectoryName(open_file_dialog.FileName);
        if (SerialFunctions.strings.right(open_file_dialog.FileName, 3) == "fca" || SerialFunctions.strings.right(open_file_dialog.FileName, 3) == "fcb") {
            loadFactoryUniversal(path, fileName);
        } else if (SerialFunctions.strings.right(open_file_dialog.FileName, 3) == "zip"){
            loadFactoryFromZip(path, fileName);
        }
		// This message is reached for any chosen file, but never after a cancel, which returns
		// earlier.
		System.Windows.Forms.DialogResult z = System.Windows.Forms.MessageBox.Show("Repower Camera for changes to take effect.", "Factory File Load Complete", System.Windows.Forms.MessageBoxButtons.OK);


	}

        /// <summary>
        /// Opens the package form modelessly, so this form stays usable while it is open.
        /// </summary>
        private void btnCreateAssy_Click(object sender, System.EventArgs e) {
            System.Windows.Forms.Form f = new frmUpdatePackage();
            f.Show();
        }

        /// <summary>
        /// Sends a base-mode reset and then a copy from user to factory settings, and only after
        /// both calls returns to cmdSaveFactory_Click with the same arguments.
        /// </summary>
        private void cmdBaseReset_SaveFactory_Click(object sender, System.EventArgs e) {
		    SerialFunctions.strings.WriteCamera("04", "FF","0000", "Base Mode Reset");
		    SerialFunctions.strings.WriteCamera("03", "03","0000", "Copy User to Factory");
		    cmdSaveFactory_Click(sender,e);
	    }


        private void chkPixelDefects_CheckedChanged(object sender, System.EventArgs e) {

	    }

        /// <summary>
        /// Suggests a flat-field file name from the global camera fields and passes the chosen
        /// folder and name to saveFlatFieldUniversal. A cancel returns without saving.
        /// </summary>
        private void cmdFFF_Click(object sender, System.EventArgs e) {
		    string fileName="";
		    string path="";
			System.Windows.Forms.SaveFileDialog save_file_dialog = new System.Windows.Forms.SaveFileDialog();
		    save_file_dialog.Filter = "Camera File|*.fff";
		    save_file_dialog.Title = "Load Camera from .fff File";
		
		    string file_name;
        
		    file_name = Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum;
		    file_name = file_name + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".fff";
			
			save_file_dialog.FileName = file_name;
		    
		    if (System.Windows.Forms.DialogResult.OK == save_file_dialog.ShowDialog()) {
			     fileName = System.IO.Path.GetFileName(save_file_dialog.FileName.ToString());
			    
		    } else {
			    return;
		    }
				
		    path = System.IO.Path.GetDirectoryName(save_file_dialog.FileName);
		    saveFlatFieldUniversal(path, fileName);
	    }

        /// <summary>
        /// Passes the chosen .fff file's folder and name to loadFlatFieldUniversal, the same loader
        /// the zip path uses for names ending in "fff".
        /// </summary>
        private void cmd71MLoadFF_Click(object sender, System.EventArgs e) {
		    string fileName;
		    string path;
			System.Windows.Forms.OpenFileDialog open_file_dialog = new System.Windows.Forms.OpenFileDialog();
		    open_file_dialog.Filter = "Camera File|*.fff";
		    open_file_dialog.Title = "Load Camera from .fff File";
		    fileName = "";
		    path = "";
		    if (System.Windows.Forms.DialogResult.OK == open_file_dialog.ShowDialog()) {
				
			    fileName = System.IO.Path.GetFileName(open_file_dialog.FileName.ToString());
		    } else {
			    return;
		    }
				
		    path = System.IO.Path.GetDirectoryName(open_file_dialog.FileName);
		    loadFlatFieldUniversal(path, fileName);
	    }

        private void chkAutoBaud_CheckedChanged(object sender, System.EventArgs e) {
	    }

        private void txtRetry_TextChanged(object sender, System.EventArgs e) {
	    }

        /// <summary>
        /// Dumps the whole 16-bit address space to one .fca file. Each line holds an address, the
        /// word read there and the fixed text "Data Strings", after the same kind of "//" header
        /// the loader skips.
        /// </summary>
        private void cmdSaveEntireEEPROM_Click(object sender, System.EventArgs e) {

		//Writes EEPROM to file;

		string ponr = "";
		string konr = "";
		string ponr_min = "";
		string konr_min = "";
		
		long ii, eeprom_size, a_int, d_int, i;
        long a_step, start_address, len, d_step;
		
        string a, b, a_str, d_str, ql, d, total_packets, start_address_str;
		
        string data, return_data, data_a, data_b, data_d, key;
	
		// Mhz is a long here, so Mhz / 100 is integer division. For example, 4150 becomes 41 and
		// is formatted as "41.00".
		long Mhz;

		long cc;
		
        System.IO.Stream myStream;
        System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

        
        // With no overwrite prompt, picking an existing file replaces it silently.
        saveFileDialog1.OverwritePrompt = false;
        saveFileDialog1.Filter = "Camera File|*.fc*";
        saveFileDialog1.Title = "Save Camera to .fca and .fcb File";
        data = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
        Mhz = long.Parse(data, System.Globalization.NumberStyles.HexNumber);
        Mhz = Mhz / 100;
        b = string.Format("{0:0.00}", Mhz);
        
        string file_name, file_nameb, file_zip, file_nameff, path;
        
        file_name = Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum + " Sub" + Global.@var.CameraSubVoltage + " Mhz" + b;
        file_nameb = Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum + " Sub" + Global.@var.CameraSubVoltage + " Mhz" + b;
        file_zip= Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum + " Sub" + Global.@var.CameraSubVoltage + " Mhz" + b;
        file_nameff = Global.@var.CameraName + " Sn-" + Global.@var.CameraSerlNum + " Sub" + Global.@var.CameraSubVoltage + " Mhz" + b;
        
        file_name = file_name + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".fca";
        

        
        
        
        saveFileDialog1.FileName = file_name;	
        a = "";
        if (System.Windows.Forms.DialogResult.OK == saveFileDialog1.ShowDialog()) {
			
            path = System.IO.Path.GetDirectoryName(saveFileDialog1.FileName);
            // The .fcb, .zip and .fff names are built from the chosen folder, but only the .fca
            // file is opened and written in this method.
            file_nameb = path + System.IO.Path.DirectorySeparatorChar + file_nameb + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".fcb";
            file_zip = path + System.IO.Path.DirectorySeparatorChar + file_zip + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".zip";
            file_nameff = file_nameff + " Fpga" + Global.@var.FPGARevison + " Micro" + Global.@var.MicroRevison + ".fff";
			



			
			
            // Unlike the loader, this baud change checks only baud_rate and not COMM_PORT or the
            // camera type.
            if (chkAutoBaud.Checked==true){
		        if (Global.@var.baud_rate==0) {
			        SetBaud57600();
			        setBaud115200();
		        }
            }


            if ((myStream = saveFileDialog1.OpenFile()) != null) {
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream)) 
				{
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                labelCurrentStatus.Refresh();
				
                //Writing Settings
                ponr_min = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                ponr = ponr_min;
                konr_min = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                konr = konr_min;
				
                ponr_min = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                konr_min = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
				

				
                a = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                cc = long.Parse(a, System.Globalization.NumberStyles.HexNumber);
                if (cc<0) cc=65536+cc;
                sw.WriteLine("// Camera serial number ," + cc.ToString());
                sw.WriteLine("// Micro Major rev ," + ponr); 
                sw.WriteLine("// Micro Minor rev ," + ponr_min); 
                sw.WriteLine("// FPGA Major rev ," + konr);
                sw.WriteLine("// FPGA Minor rev ," + konr_min);
                // This header writes CameraName as the model and has no part-number line, unlike
                // the .fct header.
                sw.WriteLine("// Model ," + Global.@var.CameraName);
                sw.WriteLine("// Date," + System.DateTime.Now);
                sw.WriteLine("//********************Comments********************");
                sw.WriteLine("// All comments must preceed data");
                sw.WriteLine("// Don't put comments between address, data pairs");
                sw.WriteLine("// Don't put comments at end of address, data pair lines");
                sw.WriteLine("//");
                sw.WriteLine("//");
                sw.WriteLine("//************************************************");
                

                
                a_step = 0;
                // With ii < 65535 stepping by 2, the loop makes 32768 reads from "0000" to "FFFE",
                // and a_int keeps pace with ii.
                eeprom_size = 65535;
				
				start_address = 0;
				a_int = start_address;
				progressBar1.Minimum=0;
                progressBar1.Maximum = 2047;
				int temp;
				
				for (ii=start_address; ii <  eeprom_size; ii += 2) {

					// The position is scaled into 0..2047. For example, ii = 32768 gives about
					// 1023, and because ii stays below 65535 the value never exceeds the maximum.
					temp = (int)(((float)ii/ ((float)eeprom_size)) * progressBar1.Maximum);
					progressBar1.Value = temp;
					
					// The address is formatted with "X" at no fixed width before Make_4, and the
					// read goes through ReadCamera rather than a hand-built request.
					a_str = SerialFunctions.strings.Make_4(a_int.ToString("X"));
					data = SerialFunctions.strings.ReadCamera("03", "0d", a_str,"Read EE Strings");
					a_int += 2;
						
					data_a = data;
					data_b = "Data Strings";
					System.Windows.Forms.Application.DoEvents();
						
						
	                // The third field is constant, and loadFactoryUniversal reads only the first
	                // two fields.
	                sw.WriteLine(a_str + "," + data_a + "," + data_b);
				
				}

                // The progress bar is cleared while the writer is still open, before the status is
                // updated.
                ClearProgressBar();

                this.Cursor = System.Windows.Forms.Cursors.Default;
				}
            myStream.Close();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            labelCurrentStatus.Text = "Finished Saving Camera File " + saveFileDialog1.FileName;
            labelCurrentStatus.Refresh();
			myStream.Close();
			
			// The message is shown only after a confirmed save, since a cancel skips this whole
			// branch.
			System.Windows.Forms.MessageBox.Show("Setting file save is complete.", "Settings File", System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

	}

        /// <summary>
        /// This handler does nothing when clicked.
        /// </summary>
        private void cmdCompareFiles_Click(object sender, System.EventArgs e) {
		}




        /// <summary>
        /// The designer's components container is disposed only when disposing is true, and the
        /// base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

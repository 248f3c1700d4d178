/*
 * Menu and button handlers for the main form that open tool windows, write defect tables to camera
 * EEPROM, copy or restore factory settings, send command files and manage the serial link. Most
 * window handlers follow one pattern: scan Application.OpenForms for a form whose Name matches,
 * focus it if found, otherwise create and show a new one and append its name to the static
 * OpenedForms list at index num_forms. Many choices depend on Global.var.CameraType and on a micro
 * version taken from the last two hex digits of Global.var.MicroRevison. Long camera operations
 * raise the shared Global.var.timeout to 30000 and restore the saved value on normal completion.
 */
using System;
using System.Windows.Forms;

using SerialFunctions;
using Global;
using System.IO;
using System.IO.Ports;

namespace CameraControlApp
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Next free slot in OpenedForms; each opened window increments it after its name is
		/// stored.
		/// </summary>
		public static ushort num_forms = 0;
		/// <summary>
		/// Fixed table of 2000 window names shared by all frmMain instances; storing past index
		/// 1999 throws IndexOutOfRangeException.
		/// </summary>
		public static string[] OpenedForms = new string [2000];
		private void releaseNotesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmReleaseNotes;
			bool framePreset = false;

			// A match depends on the form's Name property equalling this string; an existing
			// window is focused instead of opening a second copy.
			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmReleaseNotes")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmReleaseNotes = new frmReleaseNotes();
					OpenedForms[num_forms++] = "frmReleaseNotes";

				
				frmReleaseNotes.Show();
			}
		}

		private void loadPixelDefectToEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();

			string line, tempString;
			string[] strArray;
			long address1;
			long localEEpromAddress;

			openFileDialog.Filter = "Camera File|*.def";
			openFileDialog.Title = "Load Camera from .def File";

			// EEPROM base for the pixel defect table; each entry is written at this base plus
			// localEEpromAddress.
			address1 = 0xC00; // Need to match address in MCU
			localEEpromAddress = 0;

			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				Stream myStream = openFileDialog.OpenFile();
				if (myStream != null)
				{
					using (StreamReader file = new StreamReader(myStream))
					{
						// The first line of the .def file is read and discarded, so defect data
						// starts on the second line.
						if ((line = file.ReadLine()) != null)
							strArray = line.Split(',');  //Skip first speed only settings
						while ((line = file.ReadLine()) != null)
						{
							strArray = line.Split(',');
							// Each data line needs at least three comma fields (column, row,
							// defect), or strArray[2] throws; lines whose defect field is "ff" or
							// empty are skipped without advancing the EEPROM offset.
							if (strArray[2] != "ff" && strArray[2] != "")
							{
								tempString = strings.Make_4(strArray[0]);
								strings.WriteCameraEEPROM(tempString, address1, localEEpromAddress, "Wr EE DM Column");
								// Each entry takes 5 bytes: column at +0, row at +2, defect at +4.
								// For example, the first entry uses offsets 0, 2 and 4, and the
								// second starts at 5.
								localEEpromAddress += 2;
								tempString = strings.Make_4(strArray[1]);
								strings.WriteCameraEEPROM(tempString, address1, localEEpromAddress, "Rd EE DM Row");
								localEEpromAddress += 2;
								tempString = strings.Make_4(strArray[2]);
								strings.WriteCameraEEPROM(tempString, address1, localEEpromAddress, "Wr EE DM defect");
								localEEpromAddress++;
							} //if (strArray[2] != "ff")
						} //while ((line = file.ReadLine()) != null)
					} //using (StreamReader file = new StreamReader(myStream))
					myStream.Close();
					MessageBox.Show("PDM file load complete.", "", MessageBoxButtons.OK);
				} //if (myStream != null)
			} //if (openFileDialog.ShowDialog() == DialogResult.OK)
		}

		private void loadColumnDefectsToEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();

			string line, tempString;
			string[] strArray;
			long address = 0;
			long localEEpromAddress = 0;

			openFileDialog.Filter = "Camera File|*.def";
			openFileDialog.Title = "Load Camera from .def File";

			// Column defect table base; entries use the same 5-byte layout as the pixel defect
			// table.
			address = 0x1400; // Need to match address in MCU
			localEEpromAddress = 0;

			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				Stream myStream = openFileDialog.OpenFile();
				if (myStream != null)
				{
					using (StreamReader file = new StreamReader(myStream))
					{
						if ((line = file.ReadLine()) != null)
							strArray = line.Split(',');  //Skip first speed only settings
						while ((line = file.ReadLine()) != null)
						{
							strArray = line.Split(',');
							// Unlike the pixel loader, a defect field of "0000" is also rejected,
							// and any rejected line ends the whole load rather than being skipped.
							if (strArray[2] != "ff" && strArray[2] != "" && strArray[2] != "0000")
							{
								tempString = strings.Make_4(strArray[0]);
								strings.WriteCameraEEPROM(tempString, address, localEEpromAddress, "Wr EE DM Column");
								localEEpromAddress += 2;
								tempString = strings.Make_4(strArray[1]);
								strings.WriteCameraEEPROM(tempString, address, localEEpromAddress, "Rd EE DM Row");
								localEEpromAddress += 2;
								tempString = strings.Make_4(strArray[2]);
								strings.WriteCameraEEPROM(tempString, address, localEEpromAddress, "Wr EE DM defect");
								localEEpromAddress++;
							} //if (strArray[2] != "ff")
							else
							{
								// Entries already written stay in EEPROM; the return skips the
								// completion message, and the using block still disposes the
								// reader and its stream.
								MessageBox.Show("ERROR - Non zero row value when saving column data.", "", MessageBoxButtons.OK);
								return;
							}
						} //while ((line = file.ReadLine()) != null)
					} //using (StreamReader file = new StreamReader(myStream))
					myStream.Close();
					MessageBox.Show("CDM file load complete.", "", MessageBoxButtons.OK);
				} //if (myStream != null)
			} //if (openFileDialog.ShowDialog() == DialogResult.OK)
		}

		private void copyUserToFactoryToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// The saved timeout is put back at the end, so later commands run with their usual
			// limit.
			int saveTimeout = Global.var.timeout;
			Global.var.timeout = 30000;

			strings.WriteCamera("03", "03", "0000", "Cpy Usr to Fact");
			if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
			{
				string temp = strings.right(Global.var.MicroRevison, 2);
				// The last two characters of MicroRevison are parsed as hex; for example "…52"
				// gives 0x52, which passes the 0x50 check, while non-hex text makes long.Parse
				// throw.
				long MicroVersion = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				if (MicroVersion >= 0x50)
				{
					// Revisions 0x50 and above also copy the flat field and pixel defect tables,
					// selected by data values 0001 and 0002 of the same command.
					strings.WriteCamera("03", "03", "0001", "Cpy Flat Field to Fact");
					strings.WriteCamera("03", "03", "0002", "Cpy PDC to Fact");
				}
			}

			Global.var.timeout = saveTimeout;
			Cursor.Current = Cursors.Default;
		}

		private void recoverFromEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The version read is issued before the wait cursor and the longer timeout are set.
			strings.ReadCamera("04", "07", "0000", "Read Version");

			Cursor.Current = Cursors.WaitCursor;

			DialogResult res;
			int saveTimeout = Global.var.timeout;
			Global.var.timeout = 30000;
			// Data value 0000 restores the main settings unconditionally; the flat field (0001)
			// and pixel defect (0002) tables are restored only if the user confirms each one.
			strings.WriteCamera("03", "02", "0000", "Restore Factory Setting");
			if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
			{
				string temp = strings.right(Global.var.MicroRevison, 2);
				long MicroVersion = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				if (MicroVersion >= 0x50)
				{
					res = MessageBox.Show("Do you want to restore the Factory Flat Field Table?", " Flat Field Table", MessageBoxButtons.YesNo);
					if (res == DialogResult.Yes)
						strings.WriteCamera("03", "02", "0001", "Restore Factory Setting");
					res = MessageBox.Show("Do you want to restore the Factory Pixel Decfect Table?", " Pixel Defect Table", MessageBoxButtons.YesNo);
					if (res == DialogResult.Yes)
						strings.WriteCamera("03", "02", "0002", "Restore Factory Setting");
				}
			}

			Global.var.timeout = saveTimeout;
			Cursor.Current = Cursors.Default;
		}

		private void iBITTestingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmSyncBit71, frmSyncBit50G2, frmSyncBit50;
			bool framePreset = false;

			// The three camera-type blocks are independent ifs sharing framePreset, but a
			// CameraType matches at most one of them; any other type opens nothing.
			if (Global.var.CameraType == "00C0")
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Name == "frmSyncBitCMV120")
					{
						framePreset = true;
						form.Focus();
						break;
					}
				}

				if (framePreset == false)
				{
					frmSyncBit71 = new frmSyncBitCMV120();
					OpenedForms[num_forms++] = "frmSyncBitCMV120";
					frmSyncBit71.Show();
				}
			} //if (CameraType == "00C0")

			if (Global.var.CameraType== "00F0")
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Name == "frmSyncBitRMOD71_G2")
					{
						framePreset = true;
						form.Focus();
						break;
					}
				}

				if (framePreset == false)
				{
					frmSyncBit50G2 = new frmSyncBitRMOD71_G2();
					OpenedForms[num_forms++] = "frmSyncBitRMOD71_G2";
					frmSyncBit50G2.Show();
				}
			} //if (CameraType == "00F0")

			if (Global.var.CameraType == "0048")
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Name == "frmSyncCMV50")
					{
						framePreset = true;
						form.Focus();
						break;
					}
				}

				if (framePreset == false)
				{
					frmSyncBit50 = new frmSyncCMV50();
					OpenedForms[num_forms++] = "frmSyncCMV50";
					frmSyncBit50.Show();
				}
			}
		}

		private void detectorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmFF65, frmTG6FF;
			bool framePreset = false;

			if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Name == "frmFFDetector")
					{
						framePreset = true;
						form.Focus();
						break;
					}
				}

				// An already open detector window is focused for any user, but a new one is
				// created only when Expert_flag is set.
				if (framePreset == false && Global.var.Expert_flag)
				{
					frmFF65 = new frmFFDetector();
					OpenedForms[num_forms++] = "frmFFDetector";
					frmFF65.Show();
				}
			}
			if (Global.var.CameraType == "00EF")
			{
				string temp = strings.right(Global.var.MicroRevison, 2);
				long MicroVersion = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				// Type 00EF opens its flat field window only from micro version 0x70; below that
				// the item does nothing.
				if (MicroVersion >= 0x70)
				{
					foreach (Form form in Application.OpenForms)
					{
						if (form.Name == "frmTG6FlatField")
						{
							framePreset = true;
							form.Focus();
							break;
						}
					}

					if (framePreset == false)
					{
						frmTG6FF = new frmTG6FlatField();
						OpenedForms[num_forms++] = "frmTG6FlatField";
						frmTG6FF.Show();
					}
				} //if (MicroVersion>=0x70)			
			}
		}

		private void loadFromFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmFFLoadAndSave;
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmFFLoadAndSave")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmFFLoadAndSave = new frmFFLoadAndSave();
					OpenedForms[num_forms++] = "frmFFLoadAndSave";
				frmFFLoadAndSave.Show();
			}
		}

		private void recceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmRecceWin;
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmRecceWin")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmRecceWin = new frmRecceWin();
					OpenedForms[num_forms++] = "frmRecceWin";
				frmRecceWin.Show();
			}
		}

		private void fMCParametersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmTrigFMC;
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmTrigFMC")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmTrigFMC = new frmTrigFMC();
					OpenedForms[num_forms++] = "frmTrigFMC";
				frmTrigFMC.Show();
			}
		}

		private void exposureReadoutToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frm50MReadout")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				Form frmReadout = new frm50MReadout();
					OpenedForms[num_forms++] = "frm50MReadout";
				frmReadout.Show();
			}
		}

		private void aDCsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frm50MCCDADC")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				Form frmCCDADC = new frm50MADCs();
					OpenedForms[num_forms++] = "frm50MCCDADC";
				frmCCDADC.Show();
			}
		}

		private void processCommandFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int saveTimeout = Global.var.timeout;
			Global.var.timeout = 30000;

			string line = "", commandLabel = "";
			int end, start;

			OpenFileDialog openFile = new OpenFileDialog();
			string fileName="", dirName="";

			openFile.Filter = "Customer Command File|*.cst|All Files|*.*";
			openFile.Title  = "Load Customer Configuration from File";

			if(openFile.ShowDialog()== DialogResult.OK)
				fileName=System.IO.Path.GetFileName(openFile.FileName.ToString());
			else
				return;
			// The path is rebuilt from the directory and file name and opened with a StreamReader;
			// cancelling the dialog returns before any file is read.
			dirName=System.IO.Path.GetDirectoryName(openFile.FileName);

			if (fileName != "")
			{
				using (StreamReader file = new StreamReader(dirName + @"\" + fileName))
				{
					do
					{
						line = file.ReadLine();
						// strings.instr returns -1 when the text is missing, as the check on start
						// relies on; end marks the closing brace of the command.
						end = strings.instr(line, "}");
						start = strings.instr(line, "//");
						// Text after "//" becomes the label passed to Send. For "{w…}  // Set
						// gain", the label is "  Set gain" and the line is cut to end at "}".
						if (start != -1)
							commandLabel = strings.right(line, line.Length - start - 2);
						else commandLabel = "Customer Command";
						// Keeping end + 1 characters drops the trailing comment, so only the
						// braced command is sent.
						line = strings.left(line, end + 1);
						strings.Send(line, true, commandLabel);
						line = "";

					} while(!file.EndOfStream);
				}
			}
			Global.var.timeout = saveTimeout;
			DialogResult res;
			res = MessageBox.Show("Done Loading Customer Configuration File.", "Factory File Load Complete", MessageBoxButtons.OK);
		}

		private void btnMakeString_Click(object sender, EventArgs e)
		{
			// Builds a command as "{w" + target + index + command + checksum + "}", where the
			// checksum is computed over the command field after Make_4.
			txtFormat.Text = "{w" + txtTarget.Text + txtIndex.Text + txtCommand.Text +
				strings.checksum(strings.Make_4(txtCommand.Text)) + "}";
		}
		private void tECParametersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmTEC_Paramenters")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}
			if (framePreset == false)
			{
				// Requires Manufacture_flag; for 00F0 and 00F4 the micro version must also be at
				// least 0x74, which is 116 and matches the last field of the revision noted below.
				if ((Global.var.CameraType=="00F0" ||Global.var.CameraType=="00F4") && Global.var.Manufacture_flag)
				{
					string temp  = strings.right(Global.var.MicroRevison, 2);
					long MicroVersion = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
					if (MicroVersion >= 0x74) // 3.0.0.116 revision
					{
						Form frmTEC = new frmTEC_Paramenters();
							OpenedForms[num_forms++] = "frmTEC_Paramenters";
						frmTEC.Show();
					}
					else
						MessageBox.Show("This Camera does not Support TEC Functions", "TEC Functions", 
							MessageBoxButtons.OK);
				}
				else if ((Global.var.CameraType=="0065" ||Global.var.CameraType=="0052" ||Global.var.CameraType=="0066") && Global.var.Manufacture_flag)
				{
					// Types 0065, 0052 and 0066 have no version check; any other type, or a
					// missing Manufacture_flag, leaves the item without effect.
					Form frmTEC = new frmTEC_Paramenters();
						OpenedForms[num_forms++] = "frmTEC_Paramenters";
					frmTEC.Show();
				}
			}
		}

		private void disconnectSerialToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int iRet = 0;

				// The port is flushed before it is closed, and both return codes are ignored;
				// COMM_CONNECTED is cleared whatever they return.
				iRet = cl.belbetec_clFlushPort(ref Global.var.serialRef);
				iRet = cl.belbetec_clSerialClose(ref Global.var.serialRef);
				Global.var.COMM_CONNECTED = false;
			// All baud items are unchecked so none shows as active while disconnected.
			setBaud9600ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud19200ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud38400ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud57600ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud115200ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud230400ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud460800ToolStripMenuItem.CheckState = CheckState.Unchecked;
			setBaud921600ToolStripMenuItem.CheckState = CheckState.Unchecked;
		}

		private void stateToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void modesToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void imageCorrectionsToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void shadingCorrectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string str;
			long microVersion;
			Form frmShading;
			bool framePreset = false;

			string form_name = "No FORM";

			// The first switch only picks the window name to look for; the second switch, below,
			// creates the window.
			switch (Global.var.CameraType)
			{
				case "00F0":
				case "00F4":
					form_name = "frm71MShading";
					break;
				case "00C0":
					form_name = "frm71MShading";
					break;
				case "0048":
				case "0052":
				case "0065":
				case "0066":
					form_name = "frm65MShading";
					break;
				default:
					// A camera type without a shading window disables this item; the creation
					// switch below has no case for it, so nothing opens.
					shadingCorrectionToolStripMenuItem.Enabled = false;
					break;
			}

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == form_name)
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			// New windows open only while the FPGA Serdes menu item is enabled, whatever the
			// shading item's state.
			if (framePreset == false && fPGASerdesToolStripMenuItem.Enabled == true)
			{
				switch (Global.var.CameraType)
				{
					case "00F0":
					case "00F4":
							str = strings.right(Global.var.MicroRevison, 2);
							microVersion = long.Parse(str, System.Globalization.NumberStyles.HexNumber);
							// For 00F0 and 00F4 the shading window needs micro version 0x74 or
							// later; otherwise a message box is shown and nothing opens.
							if (microVersion >= 0x74) // 3.0.0.116 revision
							{
								frmShading = new frm71MShading();
								OpenedForms[num_forms++] = "frm71MShading";
								frmShading.Show();
							}
							else
								MessageBox.Show("This Camera Des not Support TEC Functions", "TEC Functions", 
									MessageBoxButtons.OK);
							break;

					case "00C0":
						frmShading = new frm71MShading();
						OpenedForms[num_forms++] = "frm71MShading";
						frmShading.Show();
						break;

					case "0048":
					case "0052":
					case "0065":
					case "0066": 
						frmShading = new frm65MShading();
							frmShading.Show();
						break;
					default:
						break;
				}
				OpenedForms[num_forms++] = form_name;
			}
		}

		private void photoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmPhoto;
			bool framePreset = false;

			string form_name = "No FORM";

			switch (Global.var.CameraType)
			{
				case "00F0":
				case "00F4":
					form_name = "frmPhotoStudio";
					break;
				case "00C0":
					form_name = "frmPhotoStudio";
					break;
				case "0048":
				case "0052":
				case "0065":
				case "0066":
					form_name = "frmPhoto50_51_65CMVs";
					break;
				default:
					photoToolStripMenuItem.Enabled = false;
					break;
			}

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == form_name)
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			// The gate is the FPGA Serdes item, not the photo item disabled above, so an unknown
			// type here still depends on what the FPGA Serdes handler set.
			if (framePreset == false && fPGASerdesToolStripMenuItem.Enabled == true)
			{
				// Both 00F0/00F4 and 00C0 open the same studio window; the 0048-family types open
				// the CMV photo window.
				switch (Global.var.CameraType)
				{
					case "00F0":
					case "00F4":
						frmPhoto = new frmPhotoStudio();
							OpenedForms[num_forms++] = "frmPhotoStudio";
						frmPhoto.Show();
						break;

					case "00C0":
						frmPhoto = new frmPhotoStudio();
						OpenedForms[num_forms++] = "frmPhotoStudio";
						frmPhoto.Show();
						break;

					case "0048":
					case "0052":
					case "0065":
					case "0066": 
						frmPhoto = new frmPhoto50_51_65CMVs();
							OpenedForms[num_forms++] = "frmPhoto50_51_65CMVs";
						frmPhoto.Show();
						break;
					default:
						break;
				}
				OpenedForms[num_forms++] = form_name;
			}
		}

		private void flashToolToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bool framePreset = false;
			Form frmSPIFlash;
			// The form name is kept in one local and used both for the search and for the record
			// made after the window opens.
			string form_name = "frmSPIFlashCtrl";

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == form_name)
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmSPIFlash = new frmSPIFlashCtrl();
				OpenedForms[num_forms++] = "frmSPIFlashCtrl";
				frmSPIFlash.Show();
				OpenedForms[num_forms++] = form_name;
			}
		}

		private void sensorDefectsToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void cmd_GetBaordID_Click(object sender, EventArgs e)
		{
			int i;
			string line, command, boardID;
			Stream myStream;
			long data;
			char[] letters = new char[32];

			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.OverwritePrompt = false;
			saveFileDialog.Filter = "Board ID|*.bid*";
			saveFileDialog.Title = "Save Board ID to .bid";

			boardID = "";
			// Reads 16 characters of board ID, one per request, with the index sent as hex through
			// Make_4 (0 to F).
			for (i = 0; i < 16; i++)
			{
				command = strings.Make_4(i.ToString("X"));
				line = strings.ReadCamera("03", "55", command, "Get broad ID");
				// Each reply is parsed as hex and cast to a char; for example a reply of "0041"
				// gives 'A'.
				data = long.Parse(line, System.Globalization.NumberStyles.HexNumber);
				letters[i] = (char)data;
			}
			boardID = new String(letters);
			// After the loop i is 16, so all 16 characters are kept and ".bid" is appended as the
			// suggested file name.
			boardID = boardID.Substring(0, i) + ".bid";
			saveFileDialog.FileName = boardID;

			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				if ((myStream = saveFileDialog.OpenFile()) != null)
				{
					// The file holds three lines: serial number, camera name with FPGA and micro
					// revisions, and the current time as MM/dd/yyyy H:mm.
					using (StreamWriter file = new StreamWriter(myStream))
					{
						file.WriteLine(Global.var.CameraSerlNum);
						file.WriteLine(Global.var.CameraName + "  Fpga" + Global.var.FPGARevison +
							" Micro" + Global.var.MicroRevison);
						file.WriteLine(System.DateTime.Now.ToString("MM/dd/yyyy H:mm"));
					}
					myStream.Close();
				}
			}
		}

		private void getBoardIDToolStripMenuItem_Click(object sender, EventArgs e)
		{
			cmd_GetBaordID_Click(sender, e);
		}

		private void flatFieldCorrectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
		
		}

		private void sensorParametersToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmGMaxSensor;
			bool framePreset = false;

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == "frmGMaxSensor")
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			if (framePreset == false)
			{
				frmGMaxSensor = new frmGMaxSensor();
					OpenedForms[num_forms++] = "frmGMaxSensor";
				frmGMaxSensor.Show();
			}
		}

		private void powerUpSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form frmDefault;
			bool framePreset = false;

			string form_name = "No FORM";

			// Only 0052, 0065, 0066 and 0048 have power-up windows; any other type disables this
			// menu item.
			switch (Global.var.CameraType)
			{
				case "0052":
				case "0065":
				case "0066":
					form_name = "frmDefault_CMV65";
					break;
				case "0048":
					form_name = "frmDefault_CMV50";
					break;
				default:
					powerUpSettingsToolStripMenuItem.Enabled = false;
					break;
			}

			foreach (Form form in Application.OpenForms)
			{
				if (form.Name == form_name)
				{
					framePreset = true;
					form.Focus();
					break;
				}
			}

			// As in the other camera-specific handlers, creation also requires the FPGA Serdes
			// item to be enabled.
			if (framePreset == false && fPGASerdesToolStripMenuItem.Enabled == true)
			{
				switch (Global.var.CameraType)
				{
					case "0052":
					case "0065":
					case "0066":
						frmDefault = new frmDefault_CMV65();
							OpenedForms[num_forms++] = "frmDefault_CMV65";
						frmDefault.Show();
						break;
					case "0048":
						frmDefault = new frmDefault_CMV50();
							OpenedForms[num_forms++] = "frmDefault_CMV50";
						frmDefault.Show();
						break;
				}
				OpenedForms[num_forms++] = form_name;
			}
		}

		private void cmdMFGPassword_Click(object sender, EventArgs e)
		{
			Global.var.Manufacture_flag = false;
			// Manufacture_flag is cleared first, so any entry that fails the checks leaves it
			// false, while Expert_flag is left as it was.
			if (txtManufacturePassord.TextLength == 6)
			{
				string first4 = strings.left(txtManufacturePassord.Text, 4);
				string last2 = strings.right(txtManufacturePassord.Text, 2);
				// The entry must be exactly six characters: a fixed four-character prefix followed
				// by a two-digit code.
				if (first4 == "Ping")
				{
					// Codes 01 to 05 set both manufacture and expert flags and clear the text box;
					// any other code leaves both flags unchanged.
					switch (last2)
					{
						case "01":
						case "02":
						case "03":
						case "04":
						case "05":
							Global.var.Manufacture_flag = true;
							Global.var.Expert_flag = true;
							txtManufacturePassord.Text = "";
							break;
						default:
							break;
					}
				}
			}
			// The group box title shows whether manufacture mode is now active.
			if (Global.var.Manufacture_flag == true)
				groupBox3.Text = "Camera Information Mfg";
			else
				groupBox3.Text = "Camera Information";
			// MainMenuSetup runs after the flags change, on success or failure.
			MainMenuSetup();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only when Dispose is called with disposing true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			int iRet = 0;
			// The serial port is flushed and closed on every Dispose call, whether or not
			// disposing is true, before base.Dispose runs.
			iRet = cl.belbetec_clFlushPort(ref Global.var.serialRef);
			iRet = cl.belbetec_clSerialClose(ref Global.var.serialRef);
			
			base.Dispose( disposing );
		}
	}
}

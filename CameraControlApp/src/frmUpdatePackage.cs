/*
 * Collects firmware, source and extra files the user picks through file dialogs, gives each a
 * time-based part number, and bundles them into zip archives for an item import. Each of the six
 * single-file handlers fills a File_Package through choose_file, drops any earlier entry of the
 * same file type through delete_file_in_list, and appends the result to PackageFiles, the list
 * every handler shares; the additional-file handler appends without replacing. btnPackage_Click
 * later reads that list: categories M and O go into an MFG zip, the MFG zip plus a generated
 * import-index.csv go into an ARENA zip, and the MFG zip plus category S entries go into a SOURCE
 * zip. btnClear_Click empties the text boxes and the list so a new set can be built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using CameraFunctions;
using Global;
using SerialFunctions;


namespace CameraControlApp
{
    public partial class frmUpdatePackage : Form
    {
        /// <summary>
        /// One chosen file; it is a struct, so handlers pass it by ref to choose_file and
        /// delete_file_in_list and then copy it into PackageFiles.
        /// </summary>
        public struct File_Package
        {
            /// <summary>
            /// Dot-prefixed extension used to build the dialog filter, for example ".hex" gives the
            /// pattern "*.hex".
            /// </summary>
            public string extension;
            /// <summary>
            /// Also the key delete_file_in_list matches on when a slot's file is replaced.
            /// </summary>
            public string filetype;
            public string partno;
            public string filename;
            public string arenaitemname;
            /// <summary>
            /// Holds file_count as it stood when the file was chosen.
            /// </summary>
            public int list_index;
            /// <summary>
            /// "M" and "O" entries go into the MFG zip, "S" entries into the SOURCE zip; an entry
            /// with any other value is left out of every archive.
            /// </summary>
            public string category;
        };

        /// <summary>
        /// Filled by the choose handlers and emptied by btnClear_Click; its order is the order
        /// files are appended to the zips.
        /// </summary>
        List<File_Package> PackageFiles = new List<File_Package>();
        /// <summary>
        /// Shown in lblFileCount; choose_file raises it on each successful pick and
        /// delete_file_in_list lowers it when a pick replaces an earlier one.
        /// </summary>
        int file_count = 0;
        /// <summary>
        /// Counts files added through button1_Click and picks which of its five cases runs.
        /// </summary>
        int additional_files = 0;
        /// <summary>
        /// One Chilkat zip object reused for all three archives; each NewZip starts a fresh
        /// archive, so the builds must run one after another.
        /// </summary>
        Chilkat.Zip MyZip = new Chilkat.Zip();

        /// <summary>
        /// Set by choose_file to the full path and the bare name of the most recent pick.
        /// </summary>
        public string filename = "";
        public string safefilename = "";
        /// <summary>
        /// Prefix for the assembly part number made in btnPackage_Click.
        /// </summary>
        public string assy_prefix = "88-";
        /// <summary>
        /// Prefix for the part number each chosen file gets in choose_file.
        /// </summary>
        public string part_prefix = "78-";


        public frmUpdatePackage()
        {

            InitializeComponent();

        }

        /// <summary>
        /// Builds the working folder, the index CSV and the three archives in a fixed order: the
        /// CSV must be closed before it is zipped, and the MFG zip must be written before the other
        /// two archives include it.
        /// </summary>
        private void btnPackage_Click(object sender, EventArgs e)
        {
            string MFG_PN;
            bool success;
            int count;
            StreamWriter sw;
            DialogResult ret;

            //Check Assy Item Name is not Blank
            if (txtItemName.Text == "")
            {
                DialogResult msgRet = MessageBox.Show("Assembly Item Name cannot be blank", "Blank Field", MessageBoxButtons.OK);
                if (msgRet == DialogResult.OK)
                {
                    return;
                }
            }

            // The working folder is emptied and recreated so archives from an earlier run are not
            // picked up or collided with.
            if (Directory.Exists("C:\\belbetec_compact"))
            {
                DirectoryInfo Del_Directory = new DirectoryInfo("C:\\belbetec_compact");
                // Only files directly in the folder are deleted; the non-recursive
                // Directory.Delete below throws IOException if any subfolder remains.
                foreach (FileInfo Del_File in Del_Directory.GetFiles())
                {
                    Del_File.Delete();
                }
                Directory.Delete("C:\\belbetec_compact");
                // Pumps window messages until the folder is reported gone, so the UI keeps
                // responding before the folder is created again.
                while (Directory.Exists("C:\\belbetec_compact\\")) { Application.DoEvents(); }

                Directory.CreateDirectory("C:\\belbetec_compact");

            }
            else
            {
                Directory.CreateDirectory("C:\\belbetec_compact");

            }

            //--------------- Create zip file of all the packaged files and place in zip
            //------- Create MFG zip file
            sw = new StreamWriter("C:\\\\belbetec_compact\\import-index.csv") ;

            // The assembly number names the MFG, ARENA and SOURCE zips, so all three from one run
            // share it.
            MFG_PN = make_PN_from_Time(assy_prefix);
            // Header of the index; only the assembly row follows, with no row for each chosen
            // file.
            sw.WriteLine("level,item_category,item_number,revision,item_name,bom_notes,description,file_name,file_category,quantity");
            // The file_name column must match the MFG zip name created below. The item name is
            // quoted, its quotes doubled, so a comma in it does not shift the later columns.
            sw.WriteLine("0,PART," + MFG_PN + ",A,\"" + txtItemName.Text.Replace("\"", "\"\"") + "\",," + ",MFG_" + MFG_PN + ".zip,Firmware,1");
            

            // The MFG archive holds the chosen files themselves, in PackageFiles order.
            success = MyZip.NewZip("C:\\\\belbetec_compact\\MFG_" + MFG_PN + ".zip");
            for (count = 0; count < PackageFiles.Count; count++)
            {
                if (PackageFiles[count].category == "M" || PackageFiles[count].category == "O")
                {
                    success = MyZip.AppendOneFileOrDir(PackageFiles[count].filename, false);
                }
            }

            // Closing flushes the writer, so the CSV is complete on disk before the ARENA zip
            // reads it.
            sw.Close();

            success = MyZip.WriteZipAndClose();
                
            //------- Create Arena zip to be uploaded into arena
            success = MyZip.NewZip("C:\\\\belbetec_compact\\ARENA_" + MFG_PN + ".zip");
            // The ARENA archive pairs the index with the MFG zip that its file_name column names.
            success = MyZip.AppendOneFileOrDir("C:\\\\belbetec_compact\\import-index.csv", false);
            success = MyZip.AppendOneFileOrDir("C:\\\\belbetec_compact\\MFG_" + MFG_PN + ".zip", false);
            success = MyZip.WriteZipAndClose();
            
            //To create Source File Package
            success = MyZip.NewZip("C:\\\\belbetec_compact\\SOURCE_" + MFG_PN + ".zip");
            // The SOURCE archive repeats the MFG zip and adds the source files, so it holds both
            // build outputs and sources.
            success = MyZip.AppendOneFileOrDir("C:\\\\belbetec_compact\\MFG_" + MFG_PN + ".zip", false);
            for (count = 0; count < PackageFiles.Count; count++)
            {
                if (PackageFiles[count].category == "S")
                {
                    success = MyZip.AppendOneFileOrDir(PackageFiles[count].filename, false);
                }
            }
            
            success = MyZip.WriteZipAndClose();

            // The index is removed once zipped; the three zip files stay in the working folder.
            File.Delete("C:\\belbetec_compact\\import-index.csv");

            
            // Only on Yes is the SOURCE zip moved to the network archive; File.Move throws if a
            // file of that name already exists there.
            ret = MessageBox.Show("Move .zip to \\nas.example\\Sharing\\Transfer Folder\\FirmwareArchive?", "Move Files?", MessageBoxButtons.YesNo);
            if (ret == DialogResult.Yes)
            {
                File.Move("C:\\\\belbetec_compact\\SOURCE_" + MFG_PN + ".zip", "\\\\nas.example\\Sharing\\Transfer Folder\\FirmwareArchive\\SOURCE_" + MFG_PN + ".zip");
            }

            // The form title shows where the package was written, since no other message confirms
            // success.
            this.Text = "Upload Package Created at C:\\belbetec_compact\\";
        }

        private void chkUseExistinguC_CheckedChanged(object sender, EventArgs e)
        {
            txtMicrocontroller.Enabled = true;
            btnChooseHex.Enabled = true;
            txtMicroDescr.Enabled = true;
        }

        private void chkUseExistingFPGA_CheckedChanged(object sender, EventArgs e)
        {
            txtFPGA.Enabled = true;
            btnChooseBin.Enabled = true;
            txtFPGADescr.Enabled = true;
        }

        private void chkUseExistingFact_CheckedChanged(object sender, EventArgs e)
        {
            txtFact.Enabled = true;
            btnChooseCsv.Enabled = true;
            txtFactDescr.Enabled = true;
        }

        private void chkUseExistingReadme_CheckedChanged(object sender, EventArgs e)
        {
            txtReadme.Enabled = true;
            btnChooseTxt.Enabled = true;
            txtReadmeDescr.Enabled = true;
        }

        /// <summary>
        /// Shows a dialog filtered to myfile's extension and, on a successful pick, fills partno,
        /// filename and arenaitemname and raises file_count; on cancel filename stays null, which
        /// is how the callers detect it.
        /// </summary>
        public void choose_file(ref File_Package myfile)
        {
            Stream myStream = null;

            OpenFileDialog ChooseFile = new OpenFileDialog();
            ChooseFile.Filter = myfile.filetype + " File|*" + myfile.extension;
            ChooseFile.Title = "Choose " + myfile.filetype + " File " + myfile.extension + " File";

            // partno is set as soon as the user confirms, before the file is opened.
            if (ChooseFile.ShowDialog() == DialogResult.OK)
            {
                //generate a new part number
                myfile.partno = make_PN_from_Time(part_prefix);
                // The file is opened only to confirm it can be read, then released at once; only
                // the path is kept.
                if ((myStream = ChooseFile.OpenFile()) != null)
                {
                    myStream.Dispose();
                    filename = ChooseFile.FileName;
                    safefilename = ChooseFile.SafeFileName;
                    myfile.filename = filename;
                    // The bare file name becomes the default item name shown in the matching
                    // description box.
                    myfile.arenaitemname = Path.GetFileName(ChooseFile.FileName);
                
                    myfile.list_index = file_count;
                    file_count++;
                    lblFileCount.Text = file_count.ToString();
                }
            }
        }

        /// <summary>
        /// Builds a part number from the current time: ticks since 1 January 2001 are scaled by
        /// 100, formatted as digits, passed with 7 and 6 to SerialFunctions.strings.mid, and the
        /// result is appended to prefix.
        /// </summary>
        private string make_PN_from_Time(string prefix)
        {
            string Part_Number = "";
            string my_number = "";

            DateTime d1 = new DateTime(2001, 1, 1);
            DateTime d2 = System.DateTime.Now;

            long elapsedTicks = d2.Ticks - d1.Ticks;

            TimeSpan elapsedSpan = new TimeSpan(elapsedTicks);
            // The "00" format pads to at least two digits and writes no separators.
            my_number = string.Format("{0:00}", (long)(elapsedTicks * 100));

            my_number = SerialFunctions.strings.mid(my_number, 7, 6);

            Part_Number = prefix + my_number;
            return Part_Number;
        }

        /// <summary>
        /// Called after choose_file has already raised file_count for the new pick, so lowering it
        /// here keeps the count unchanged when a file is swapped.
        /// </summary>
        private void delete_file_in_list(ref File_Package myfile)
        {
            file_count--;
            lblFileCount.Text = file_count.ToString();
            string filetype = myfile.filetype;
            // Finds the first entry with the same filetype, which for the six fixed slots is the
            // one chosen earlier for that slot.
            int index = PackageFiles.FindIndex(p => p.filetype == filetype);
            if (index >= 0) PackageFiles.RemoveAt(index);

        }

        /// <summary>
        /// Picks the microcontroller file. Example: the first pick raises file_count to 1; a second
        /// pick raises it to 2, delete_file_in_list brings it back to 1 and removes the old entry,
        /// and the new entry is appended.
        /// </summary>
        private void btnChooseHex_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".hex";
            myfile.filetype = "Microcontroller";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtMicroPN.Text != "") delete_file_in_list(ref myfile);
            // The PN box being non-empty is what marks this slot as filled the next time it is
            // chosen.
            txtMicroPN.Text = myfile.partno;
            txtMicrocontroller.Text = myfile.filename;
            // Category is set after choose_file and before the Add, since the copy stored in the
            // list is what btnPackage_Click reads.
            myfile.category = "M";
            txtMicroDescr.Text = myfile.arenaitemname;
            PackageFiles.Add(myfile);
        }

        private void btnChooseBin_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".bin";
            myfile.filetype = "FPGA";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtFPGAPN.Text != "") delete_file_in_list(ref myfile);
            txtFPGAPN.Text = myfile.partno;
            txtFPGA.Text = myfile.filename;
            myfile.category = "M";
            txtFPGADescr.Text = myfile.arenaitemname;

            PackageFiles.Add(myfile);
        }

        /// <summary>
        /// Despite the button name, the filter and extension here are for a .zip file in the
        /// Factory slot.
        /// </summary>
        private void btnChooseCsv_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".zip";
            myfile.filetype = "Factory";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtFactPN.Text != "") delete_file_in_list(ref myfile);
            txtFactPN.Text = myfile.partno;
            txtFact.Text = myfile.filename;
            myfile.category = "M";
            txtFactDescr.Text = myfile.arenaitemname;
            PackageFiles.Add(myfile);
        }

        private void btnChooseTxt_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".txt";
            myfile.filetype = "Readme";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtReadmePN.Text != "") delete_file_in_list(ref myfile);
            txtReadmePN.Text = myfile.partno;
            txtReadme.Text = myfile.filename;
            myfile.category = "M";
            txtReadmeDescr.Text = myfile.arenaitemname;
            PackageFiles.Add(myfile);
        }

        private void btnChooseFPGASource_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".zip";
            myfile.filetype = "FPGA Source";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtFPGASourcePN.Text != "") delete_file_in_list(ref myfile);
            txtFPGASourcePN.Text = myfile.partno;
            txtFPGASource.Text = myfile.filename;
            // Source archives get category S, so they go into the SOURCE zip and not into the MFG
            // zip.
            myfile.category = "S";
            txtFPGASourceDescr.Text = myfile.arenaitemname;
            PackageFiles.Add(myfile);
        }

        private void btnChooseMicroSource_Click(object sender, EventArgs e)
        {
            File_Package myfile = new File_Package();

            myfile.extension = ".zip";
            myfile.filetype = "Microcontroller Source";

            choose_file(ref myfile);
            // A cancelled dialog keeps the earlier choice and adds nothing.
            if (myfile.filename == null) return;
            //if user already chose ans was going to select new file, delete one chosen previously
            if (txtMicroSourcePN.Text != "") delete_file_in_list(ref myfile);
            txtMicroSourcePN.Text = myfile.partno;
            txtMicroSource.Text = myfile.filename;
            myfile.category = "S";
            txtMicroSourceDescr.Text = myfile.arenaitemname;
            PackageFiles.Add(myfile);
        }

        /// <summary>
        /// Adds up to five extra files; each pick overwrites the shared PN, file and description
        /// boxes, so only the latest is shown while all stay in PackageFiles.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //Only use to add additional files, ususally PDF or other txt or documentation
            File_Package file1 = new File_Package();
            File_Package file2 = new File_Package();
            File_Package file3 = new File_Package();
            File_Package file4 = new File_Package();
            File_Package file5 = new File_Package();

            // choose_file builds its dialog filter and title from these two fields.
            file1.extension = ".???";
            file1.filetype = "Additional Package File";

            //allow up to 5 additional files
            additional_files++;
            // The counter is raised before the switch and lowered again on cancel, so a cancelled
            // pick frees its slot. After five files a sixth click makes it 6, reaches the default
            // case, and the counter stays above 5.
            switch (additional_files)
            {
                case 1:
                    choose_file(ref file1);
                    if (file1.filename == null) { additional_files--; break; }
                    txtAddPN.Text = file1.partno;
                    txtAdd.Text = file1.filename;
                    file1.category = "O";
                    txtAddDescr.Text = file1.arenaitemname;
                    PackageFiles.Add(file1);
                    lblAdditionalFiles.Text = additional_files.ToString();
                    break;
                case 2:
                    choose_file(ref file2);
                    if (file2.filename == null) { additional_files--; break; }
                    txtAddPN.Text = file2.partno;
                    txtAdd.Text = file2.filename;
                    file2.category = "O";
                    txtAddDescr.Text = file2.arenaitemname;
                    PackageFiles.Add(file2);
                    lblAdditionalFiles.Text = additional_files.ToString();
                    break;
                case 3:
                    choose_file(ref file3);
                    if (file3.filename == null) { additional_files--; break; }
                    txtAddPN.Text = file3.partno;
                    txtAdd.Text = file3.filename;
                    file3.category = "O";
                    txtAddDescr.Text = file3.arenaitemname;
                    PackageFiles.Add(file3);
                    lblAdditionalFiles.Text = additional_files.ToString();
                    break;
                case 4:
                    choose_file(ref file4);
                    if (file4.filename == null) { additional_files--; break; }
                    txtAddPN.Text = file4.partno;
                    txtAdd.Text = file4.filename;
                    file4.category = "O";
                    txtAddDescr.Text = file4.arenaitemname;
                    PackageFiles.Add(file4);
                    lblAdditionalFiles.Text = additional_files.ToString();
                    break;
                case 5:
                    choose_file(ref file5);
                    if (file5.filename == null) { additional_files--; break; }
                    txtAddPN.Text = file5.partno;
                    txtAdd.Text = file5.filename;
                    file5.category = "O";
                    txtAddDescr.Text = file5.arenaitemname;
                    PackageFiles.Add(file5);
                    lblAdditionalFiles.Text = additional_files.ToString();
                    break;
                default:
                    MessageBox.Show("Additional File Count Exceeded - file not added");
                    break;
            }

        }

        /// <summary>
        /// Clears every text box, including each PN box the choose handlers test, together with the
        /// shared list, so a following pick in any slot is added without a replacement.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtItemName.Text = "";
            txtMicroPN.Text = "";
            txtFPGAPN.Text = "";
            txtFactPN.Text = "";
            txtReadmePN.Text = "";
            txtFPGASourcePN.Text = "";
            txtMicroSourcePN.Text = "";
            txtAddPN.Text = "";
            txtMicrocontroller.Text = "";
            txtFPGA.Text = "";
            txtFact.Text = "";
            txtReadme.Text = "";
            txtFPGASource.Text = "";
            txtMicroSource.Text = "";
            txtAdd.Text = "";
            txtMicroDescr.Text = "";
            txtFPGADescr.Text = "";
            txtFactDescr.Text = "";
            txtReadmeDescr.Text = "";
            txtMicroSourceDescr.Text = "";
            txtFPGASourceDescr.Text = "";
            txtAddDescr.Text = "";
            PackageFiles.Clear();

        }

        /// <summary>
        /// Opens the help form without blocking this one.
        /// </summary>
        private void btnArena_Click(object sender, EventArgs e)
        {
            Form arena = new frmArenaHelp();
            // The shared value is assigned before the help form is shown.
            Global.var.Arena = Properties.Resources.Import1;
            arena.Show();
        }
    }
}

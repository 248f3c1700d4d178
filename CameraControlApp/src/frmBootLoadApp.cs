/*
 * Drives a camera boot load from one button click, with all work done inside cmdLoadMicro_Click on
 * the UI thread. The handler first counts the file's lines and rewinds, then sends "@&$" to get
 * the loader version, then loops over the file: wait for XON, send a line, and read the camera's
 * XOFF and status reply, resending the line when asked. All serial traffic goes through the cl
 * functions and shares state held in Global.@var: the port handle serialRef, the receivestring
 * buffer, the read and write sizes and the timeout. The flags From_Zipload and file_name choose
 * where the file comes from.
 */
namespace CameraControlApp
{
    using System;
    using Global;
    using SerialFunctions;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Form that sends a hex file to the camera's loader one line at a time over the shared serial
    /// link, using XON/XOFF-style handshaking and per-line retries.
    /// </summary>
    public class frmBootLoadApp : Form {
        private GroupBox groupBox2;
        private Button cmdLoadMicro;
        private Label label11;
        private TextBox txtMicroRetries;
        private Label label10;
        private TextBox txtMicroLinesRemain;
        private Label label9;
        private Label label8;
        private Label label7;
        private TextBox txtMicroLines;
        private TextBox txtMicroVersion;
        private TextBox txtMicroFileSize;
        private GroupBox groupBox4;
        private Label labelCurrentStatus;
        private Label labelBaudStatus;
        /// <summary>
        /// Set from lineNumber during the send loop and reset to 0 when the load completes.
        /// </summary>
        public ProgressBar progressBar1;
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips disposing it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the controls and wires the button's Click event to
        /// cmdLoadMicro_Click_1 and the form's Load event to frmBootLoadApp_Load.
        /// </summary>
        public frmBootLoadApp()
        {
            this.InitializeComponent();
        }

        private void frmBootLoadApp_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the whole load on the UI thread. DoEvents in every wait loop keeps the form
        /// painting while the serial reads block. Any serial error shows the parsed message and
        /// then exits the process, so a load is never resumed part way.
        /// </summary>
        private void cmdLoadMicro_Click(object sender, EventArgs e)
        {
            string FileLine = "";
            string TxLoadLine = "";
            string FileName = null;
            double MicroFileCount = 0.0;
            double MicroLineCount = 0.0;
            int lineCount = 0;
            int rc = 0;
            int retryCount = 0;
            // Taken before the file dialog opens, so the time shown at the end also includes the
            // time spent in the dialog.
            DateTime startTime = DateTime.Now;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Microcontroller File|*.hex";
            openFileDialog1.Title = "Load Microcontroller from .hex File";

            if (!Global.@var.From_Zipload)
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    FileName = openFileDialog1.FileName;
            }
            else
            {
                // In package mode no dialog is shown; the file is taken from the fixed extract
                // folder.
                FileName = @"C:\belbetec_extract\" + Global.@var.file_name;
            }

            if (FileName == null)
                return;

            // The button is disabled because DoEvents in the wait loops could otherwise dispatch a
            // second click and start a nested load. It is enabled again only after a normal
            // finish, since every serial error exits the process.
            this.cmdLoadMicro.Enabled = false;

            using (StreamReader stream = new StreamReader(FileName))
            {
                this.labelCurrentStatus.Text = "Loading File " + openFileDialog1.FileName;
                this.labelCurrentStatus.Refresh();
                // Byte length of the file, shown as the decimal file size.
                MicroFileCount = (double)stream.BaseStream.Length;

                // Each pass reads and counts one line, so a 10-line file leaves lineCount at 10
                // here.
                do
                {
                    FileLine = stream.ReadLine();
                    ++lineCount;
                }
                while (!stream.EndOfStream);

                // After the decrement, lineCount is one less than the number of file lines. For a
                // 10-line file it is 9, so MicroLineCount is 9, Maximum is 10, and the last line
                // is the one sent when lineNumber reaches 10.
                --lineCount;
                MicroLineCount = (double)lineCount;
                this.txtMicroRetries.Text = retryCount.ToString();
                this.txtMicroFileSize.Text = MicroFileCount.ToString();
                this.txtMicroLines.Text = lineCount.ToString();
                int fileSizeValue = (int)MicroFileCount;
                string hexstring = fileSizeValue.ToString("X");
                fileSizeValue = hexstring.Length;
                // The +1 matches the highest lineNumber, so progressBar1.Value never goes past
                // Maximum.
                this.progressBar1.Maximum = lineCount + 1;
                // Rewinds after counting so the send loop reads again from the first line.
                stream.BaseStream.Seek(0L, SeekOrigin.Begin);
                Application.DoEvents();
                // Flushes the port before the handshake so that bytes left over from earlier
                // traffic cannot satisfy the '?' search that follows.
                cl.belbetec_clFlushPort(ref Global.@var.serialRef);
                Global.@var.readBufferSize = 1;
                Global.@var.receivestring.Clear();
                // "@&$" starts the exchange. The reply is then read in 6-byte chunks until it
                // contains '?', and the text up to the '?' is shown as the loader firmware
                // version.
                FileLine = "@&$";
                Global.@var.writeBufferSize = FileLine.Length;
                // A nonzero rc from any cl call is an error code. clErrorParse turns it into text,
                // and the process exits once the message box is closed.
                rc = cl.belbetec_clSerialWrite(ref Global.@var.serialRef, FileLine, Global.@var.writeBufferSize, Global.@var.timeout);

                if (rc != 0)
                {
                    string errorMessage = cl.clErrorParse(rc);
                    if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                        Environment.Exit(0);
                }

                // A read appends to receivestring, so the '?' test sees every byte received since
                // the Clear, not only the last chunk.
                Global.@var.readBufferSize = 6;
                Global.@var.receivestring.Clear();
                do
                {
                    Application.DoEvents();
                    rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                    if (rc != 0)
                    {
                        string errorMessage = cl.clErrorParse(rc);
                        if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                            Environment.Exit(0);
                    }
                }
                while (strings.instr(Global.@var.receivestring.ToString(), "?") == -1);

                this.txtMicroVersion.Text = strings.mid(Global.@var.receivestring.ToString(), 1, strings.instr(Global.@var.receivestring.ToString(), "?"));
                // The lineNumber counter is 1-based and follows the file line about to be sent.
                retryCount = 0;
                int lineNumber = 1;
                bool loadFinished = false;
                do
                {
                    Application.DoEvents();
                    // lineNumber peaks at lineCount + 1, which equals Maximum, so setting Value
                    // stays in range.
                    this.progressBar1.Value = lineNumber;
                    Global.@var.readBufferSize = 1;
                    Global.@var.receivestring.Clear();
                    // StreamReader.ReadLine strips the line terminator, so each line goes out
                    // without its CR or LF. The line is read before the XON wait, which means the
                    // wait does not depend on the file.
                    TxLoadLine = stream.ReadLine();
                    // Waits for ASCII DC1 (XON) from the camera before each new file line is sent.
                    do
                    {
                        Application.DoEvents();
                        rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                        if (rc != 0)
                        {
                            string errorMessage = cl.clErrorParse(rc);
                            if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                Environment.Exit(0);
                        }
                    }
                    while (strings.instr(Global.@var.receivestring.ToString(), Convert.ToChar(17).ToString()) == -1);

                    // Sends the same TxLoadLine until it is accepted. A retry loops back here
                    // without reading a new file line and without waiting for XON again.
                    while (true)
                    {
                        // On a retry the write repeats the same text, because TxLoadLine is only
                        // replaced at the top of the outer loop.
                        FileLine = TxLoadLine;
                        Global.@var.writeBufferSize = FileLine.Length;
                        rc = cl.belbetec_clSerialWrite(ref Global.@var.serialRef, FileLine, Global.@var.writeBufferSize, Global.@var.timeout);

                        if (rc != 0)
                        {
                            string errorMessage = cl.clErrorParse(rc);
                            if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                Environment.Exit(0);
                        }

                        // The last line gets no XOFF/status exchange. After it, the camera must
                        // send XON and then '@' or '#', and that ends the load.
                        if (lineNumber == MicroLineCount + 1.0)
                        {
                            Global.@var.readBufferSize = 1;
                            // The buffer is cleared before the final XON wait, so the search only
                            // sees bytes sent after the last line.
                            Global.@var.receivestring.Clear();

                            do
                            {
                                Application.DoEvents();
                                rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                                if (rc != 0)
                                {
                                    string errorMessage = cl.clErrorParse(rc);
                                    if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                        Environment.Exit(0);
                                }
                            }
                            while (strings.instr(Global.@var.receivestring.ToString(), Convert.ToChar(17).ToString()) == -1);

                            Global.@var.readBufferSize = 1;
                            // The buffer is cleared again after XON, so the '@' or '#' search only
                            // sees bytes that arrive after that XON.
                            Global.@var.receivestring.Clear();

                            do
                            {
                                Application.DoEvents();
                                rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                                if (rc != 0)
                                {
                                    string errorMessage = cl.clErrorParse(rc);
                                    if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                        Environment.Exit(0);
                                }
                            }
                            while (strings.instr(Global.@var.receivestring.ToString(), "@") == -1 & strings.instr(Global.@var.receivestring.ToString(), "#") == -1);

                            // The break only leaves the retry loop. loadFinished carries the end
                            // of the load out to the outer loop, which tests it right after.
                            loadFinished = true;
                            break;
                        }

                        Global.@var.readBufferSize = 1;
                        // The buffer is cleared once per send attempt, so a retry starts with an
                        // empty receivestring before it waits for XOFF.
                        Global.@var.receivestring.Clear();

                        // After a normal line the camera sends DC3 (XOFF) and then a status
                        // character. receivestring is not cleared between these two waits, so the
                        // status check also sees the bytes read while waiting for XOFF.
                        do
                        {
                            Application.DoEvents();
                            rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                            if (rc != 0)
                            {
                                string errorMessage = cl.clErrorParse(rc);
                                if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                    Environment.Exit(0);
                            }
                        }
                        while (strings.instr(Global.@var.receivestring.ToString(), Convert.ToChar(19).ToString()) == -1);

                        // Accepts any of the three status characters '~', '%' or '-'. The bitwise
                        // & evaluates all three instr calls on each pass.
                        do
                        {
                            Application.DoEvents();
                            rc = cl.belbetec_clSerialRead(ref Global.@var.serialRef, Global.@var.receivestring, Global.@var.readBufferSize, Global.@var.timeout);

                            if (rc != 0)
                            {
                                string errorMessage = cl.clErrorParse(rc);
                                if (MessageBox.Show(errorMessage, " cl ERROR", MessageBoxButtons.OK) == DialogResult.OK)
                                    Environment.Exit(0);
                            }
                        }
                        while (strings.instr(Global.@var.receivestring.ToString(), "~") == -1 & strings.instr(Global.@var.receivestring.ToString(), "%") == -1 & strings.instr(Global.@var.receivestring.ToString(), "-") == -1);

                        // Leaves the retry loop unless the '-' or '%' test matches. A match counts
                        // a retry and sends the line again.
                        if (!(strings.instr(Global.@var.receivestring.ToString(), "-") == 0 | strings.instr(Global.@var.receivestring.ToString(), "%") == 0))
                            break;

                        // The retry loop has no limit of its own. It keeps resending for as long
                        // as the camera's reply passes the '-' or '%' test, and retryCount only
                        // feeds the display.
                        ++retryCount;
                        this.txtMicroRetries.Text = retryCount.ToString();
                    }

                    if (loadFinished)
                        break;

                    // A '~' status resets the shown retry count, so the count covers only the
                    // current line.
                    if (strings.instr(Global.@var.receivestring.ToString(), "~") == 0)
                    {
                        retryCount = 0;
                        this.txtMicroRetries.Text = retryCount.ToString();
                    }

                    this.txtMicroLinesRemain.Text = (MicroLineCount - lineNumber).ToString();
                    ++lineNumber;
                }
                while (!stream.EndOfStream);
            }

            // Only the Minutes and Seconds parts of the span are shown.
            TimeSpan elapsed = DateTime.Now - startTime;
            // The form's title bar, not a label, reports the completion.
            this.Text = "File Load Complete - took " + elapsed.Minutes.ToString() + " Minutes" + elapsed.Seconds.ToString() + " Seconds";
            this.UseWaitCursor = false;
            // The progress bar is cleared so that a later load starts from empty.
            this.progressBar1.Value = 0;
            // The button is enabled again, since only this normal path returns without exiting the
            // process.
            this.cmdLoadMicro.Enabled = true;

            // Only a user-picked file ends with the repower prompt and the process exit. In
            // package mode the method returns with the form still open.
            if (!Global.@var.From_Zipload)
            {
                this.labelCurrentStatus.Text = "Finished Loading File " + openFileDialog1.FileName;
                this.labelCurrentStatus.Refresh();
                if (MessageBox.Show("REPOWER YOUR CAMERA", " Boot Load Complete", MessageBoxButtons.OK) == DialogResult.OK)
                    Environment.Exit(0);
            }
        }

        /// <summary>
        /// Handler actually wired to the button's Click event; it forwards to cmdLoadMicro_Click.
        /// </summary>
        private void cmdLoadMicro_Click_1(object sender, EventArgs e)
        {
            // Forwards the sender and event arguments unchanged. Any change to the load belongs in
            // cmdLoadMicro_Click.
            this.cmdLoadMicro_Click(sender, e);
        }

        /// <summary>
        /// Standard Form disposal. The components container is disposed only on an explicit
        /// dispose, and the base class then releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out both group boxes and their controls between SuspendLayout and
        /// ResumeLayout. The only behaviour it adds is the two event subscriptions, Click and Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.cmdLoadMicro = new Button();
            this.label11 = new Label();
            this.txtMicroRetries = new TextBox();
            this.label10 = new Label();
            this.txtMicroLinesRemain = new TextBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.txtMicroLines = new TextBox();
            this.txtMicroVersion = new TextBox();
            this.txtMicroFileSize = new TextBox();
            this.groupBox4 = new GroupBox();
            this.labelCurrentStatus = new Label();
            this.labelBaudStatus = new Label();
            this.progressBar1 = new ProgressBar();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            this.groupBox2.Controls.Add((Control) this.cmdLoadMicro);
            this.groupBox2.Controls.Add((Control) this.label11);
            this.groupBox2.Controls.Add((Control) this.txtMicroRetries);
            this.groupBox2.Controls.Add((Control) this.label10);
            this.groupBox2.Controls.Add((Control) this.txtMicroLinesRemain);
            this.groupBox2.Controls.Add((Control) this.label9);
            this.groupBox2.Controls.Add((Control) this.label8);
            this.groupBox2.Controls.Add((Control) this.label7);
            this.groupBox2.Controls.Add((Control) this.txtMicroLines);
            this.groupBox2.Controls.Add((Control) this.txtMicroVersion);
            this.groupBox2.Controls.Add((Control) this.txtMicroFileSize);
            this.groupBox2.Location = new System.Drawing.Point(31, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(254, 300);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Micro Controller";
            this.cmdLoadMicro.Location = new System.Drawing.Point(117, 224);
            this.cmdLoadMicro.Name = "cmdLoadMicro";
            this.cmdLoadMicro.Size = new System.Drawing.Size(93, 56);
            this.cmdLoadMicro.TabIndex = 15;
            this.cmdLoadMicro.Text = "Load Microcontroller From FIle";
            this.cmdLoadMicro.UseVisualStyleBackColor = true;
            this.cmdLoadMicro.Click += new EventHandler(this.cmdLoadMicro_Click_1);
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(114, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Retries";
            this.txtMicroRetries.Location = new System.Drawing.Point(18, 191);
            this.txtMicroRetries.Name = "txtMicroRetries";
            this.txtMicroRetries.Size = new System.Drawing.Size(90, 20);
            this.txtMicroRetries.TabIndex = 13;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(114, 168);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Lines to Go";
            this.txtMicroLinesRemain.Location = new System.Drawing.Point(18, 165);
            this.txtMicroLinesRemain.Name = "txtMicroLinesRemain";
            this.txtMicroLinesRemain.Size = new System.Drawing.Size(90, 20);
            this.txtMicroLinesRemain.TabIndex = 11;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(114, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Total Lines";
            this.label8.Location = new System.Drawing.Point(114, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 35);
            this.label8.TabIndex = 9;
            this.label8.Text = "Camera Loader Firmware Version";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(114, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "File Size Decimal";
            this.txtMicroLines.Location = new System.Drawing.Point(18, 139);
            this.txtMicroLines.Name = "txtMicroLines";
            this.txtMicroLines.Size = new System.Drawing.Size(90, 20);
            this.txtMicroLines.TabIndex = 2;
            this.txtMicroVersion.Location = new System.Drawing.Point(18, 62);
            this.txtMicroVersion.Name = "txtMicroVersion";
            this.txtMicroVersion.Size = new System.Drawing.Size(90, 20);
            this.txtMicroVersion.TabIndex = 1;
            this.txtMicroFileSize.Location = new System.Drawing.Point(18, 36);
            this.txtMicroFileSize.Name = "txtMicroFileSize";
            this.txtMicroFileSize.Size = new System.Drawing.Size(90, 20);
            this.txtMicroFileSize.TabIndex = 0;
            this.groupBox4.Controls.Add((Control) this.labelCurrentStatus);
            this.groupBox4.Controls.Add((Control) this.labelBaudStatus);
            this.groupBox4.Controls.Add((Control) this.progressBar1);
            this.groupBox4.Location = new System.Drawing.Point(31, 318);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(540, 122);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Status";
            this.labelCurrentStatus.AutoSize = true;
            this.labelCurrentStatus.Location = new System.Drawing.Point(24, 56);
            this.labelCurrentStatus.Name = "labelCurrentStatus";
            this.labelCurrentStatus.Size = new System.Drawing.Size(74, 13);
            this.labelCurrentStatus.TabIndex = 4;
            this.labelCurrentStatus.Text = "Current Status";
            this.labelBaudStatus.AutoSize = true;
            this.labelBaudStatus.Location = new System.Drawing.Point(24, 106);
            this.labelBaudStatus.Name = "labelBaudStatus";
            this.labelBaudStatus.Size = new System.Drawing.Size(65, 13);
            this.labelBaudStatus.TabIndex = 3;
            this.labelBaudStatus.Text = "Baud Status";
            this.progressBar1.Location = new System.Drawing.Point(18, 19);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(495, 23);
            this.progressBar1.TabIndex = 2;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 454);
            this.Controls.Add((Control) this.groupBox4);
            this.Controls.Add((Control) this.groupBox2);
            this.Name = "frmBootLoadApp";
            this.Text = "frmBootLoadApp";
            this.Load += new EventHandler(this.frmBootLoadApp_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

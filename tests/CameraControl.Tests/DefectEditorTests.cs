using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>
    /// Defect Editor: the window of the camera type takes a list, writes it to the camera's flash
    /// pages or EEPROM and reads it back into the list.
    /// </summary>
    public class DefectEditorTests
    {
        /// <summary>
        /// The window is found by its form name, which can differ from its class, as the 00EF test
        /// shows.
        /// </summary>
        static Form Open(string type, string name)
        {
            frmMain main = App.Start(type);
            App.Click(main, "defectEditorToolStripMenuItem");
            return App.Window(name);
        }

        /// <summary>Chooses the list kind and adds each column, row pair as typed.</summary>
        static void Enter(Form w, string kind, params int[] colRow)
        {
            App.Control<RadioButton>(w, kind).Checked = true;
            // Pairs are taken two at a time, so an odd count of numbers throws
            // IndexOutOfRangeException on the last one.
            for (int k = 0; k < colRow.Length; k += 2)
            {
                App.Control<TextBox>(w, "txtCol").Text = colRow[k].ToString();
                App.Control<TextBox>(w, "txtRow").Text = colRow[k + 1].ToString();
                App.Click(w, "cmdAdd");
            }
        }

        /// <summary>Writes the list to the camera, clears it and reads it back.</summary>
        static void WriteClearRead(Form w)
        {
            RichTextBox list = App.Control<RichTextBox>(w, "richTxtPDM");
            string entered = list.Text;
            App.Click(w, "cmdWriteToCamera");
            App.Click(w, "cmdClearAll");
            // The list must be empty before the read, so the equality that follows proves the text
            // came back from the camera, not from the box.
            Assert.Equal("", list.Text);
            App.Click(w, "cmdReadFromCamera");
            Assert.Equal(entered, list.Text);
        }

        [Fact]
        public void PixelListOfA00F0GoesToFlashPagesAndBack()
        {
            Form w = Open("00F0", "frmPDC_COL_HSV");
            Enter(w, "radPixelType", 7919, 300, 100, 20);
            WriteClearRead(w);
            // The pixel typed first, 7919, 300, is labelled 2 in the list read back.
            Assert.Contains("2 -  7919,   300,  0", App.Control<RichTextBox>(w, "richTxtPDM").Text);
            App.Reg("64", "01", "0000");                 // page 0: column 100, row 20 (big-endian)
            // Column 100 is 0x0064 and row 20 is 0x0014, so the words read back show each value
            // with its bytes swapped.
            Assert.Equal("6400", App.Reg("62", "00"));
            Assert.Equal("1400", App.Reg("62", "02"));
            ((frmPDC_COL_HSV)w).MAX_PDC_IN_CMV50 = 2;
            // With the capacity lowered to 2 on the line above, this third pixel puts the list
            // over capacity.
            Enter(w, "radPixelType", 50, 5);
            App.Answering(DialogResult.Cancel, () => App.Click(w, "cmdWriteToCamera"));
            App.Reg("64", "01", "0000");                 // a list over capacity, cancelled: page 0 as it was
            Assert.Equal("6400", App.Reg("62", "00"));
        }

        [Fact]
        public void ColumnListOfA00EFGoesToEEPROMAndBack()
        {
            Form w = Open("00EF", "frmPDC_COL_HSV");
            // The window opened under the name frmPDC_COL_HSV must be of class frmPDM_COL for this
            // type.
            Assert.IsType<frmPDM_COL>(w);
            Enter(w, "radColumnType", 100, 0, 7919, 0);
            WriteClearRead(w);
            // Column 100 is 0x0064 and is read from EEPROM address 0x1400; column 7919 is 0x1EEF
            // and is read from 0x1405.
            Assert.Equal("0064", App.Reg("03", "0D", "1400"));
            Assert.Equal("1EEF", App.Reg("03", "0D", "1405"));
        }

        [Fact]
        public void RowListOfA0048GoesToEEPROMAndBack()
        {
            Form w = Open("0048", "FrmCorrection_CMV50");
            Assert.IsType<FrmCorrection_CMV50>(w);
            Enter(w, "radRowType", 0, 300, 0, 20);
            WriteClearRead(w);
            // Row 20, typed second, is at the lower address, 0x7402; row 300, which is 0x012C, is
            // at 0x7407.
            Assert.Equal("0014", App.Reg("03", "0D", "7402"));
            Assert.Equal("012C", App.Reg("03", "0D", "7407"));
        }

        [Fact]
        public void OffsetsOfA0047AreReadBackWhereTheyWereWritten()
        {
            Form w = Open("0047", "frmPDC_COL_HSV");
            foreach (string box in new[] { "txtHOffsetFull", "txtVOffsetFull", "txtColOffsetFull" })
                App.Control<TextBox>(w, box).Text = "12";
            App.Click(w, "cmdWriteOffsets");
            App.Control<TextBox>(w, "txtHOffsetFull").Text = "";
            App.Click(w, "cmdReadOffsets");
            // Only the horizontal box is cleared, so the read must refill it with the 12 that was
            // written.
            Assert.Equal("12", App.Control<TextBox>(w, "txtHOffsetFull").Text);
        }

        [Fact]
        public void TestDefFileIsWritten()
        {
            Form w = Open("00F0", "frmPDC_COL_HSV");
            string path = Path.Combine(Path.GetTempPath(), "camtest-pdc.def");
            // A file left over from an earlier run cannot satisfy the assertions; File.Delete does
            // not throw when the file is absent.
            File.Delete(path);
            // answer the save dialog with the path, once it is up
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                Button save = d?.Controls.OfType<Button>().First(b => b.Text == "Save");
                // The dialog may not be shown yet, or its Save button may not accept input yet;
                // either way this tick waits for the next one.
                if (save == null || !save.CanSelect)
                    return;
                // The timer is stopped first, so the dialog is answered only once.
                timer.Stop();
                d.Controls.OfType<ComboBox>().First(c => c.Text.EndsWith(".def File")).Text = path;
                save.PerformClick();
            };
            timer.Start();
            // The click blocks while the save dialog is modal, and the timer ticks inside that
            // modal loop; the finally block disposes the timer even if the click throws.
            try { App.Click(w, "button1"); }
            finally { timer.Dispose(); }
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            Assert.Equal("Serial Number - File Generated", lines[0]);
            Assert.Equal("2,1,4", lines[1]);
            Assert.Equal("1228,1279,4", lines[lines.Length - 1]);
        }
    }
}

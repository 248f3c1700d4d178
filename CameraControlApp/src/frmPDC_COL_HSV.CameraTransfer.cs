using System;
using System.Globalization;
using System.Windows.Forms;
using SerialFunctions;

namespace CameraControlApp
{
    public partial class frmPDC_COL_HSV : Form
    {
        // The writers cmdWriteToCamera_Click picks. Pixel tables in SPI flash all go out as
        // cmdWriteToCamera_SPI_Pixel_CMV_50 writes them; lists in EEPROM are laid out as the .def
        // loaders of frmMain.ToolWindows.cs write them (column word, row word, defect byte: 5 bytes a record)
        // in the spaces the reset routines clear.

        private void cmdWriteToCamera_SPI_Pixel_CMV_120(System.Object sender, System.EventArgs e)
        {
            // 00C0 comes here for every list kind; its column and row lists sit in the EEPROM
            // spaces cmdResetDefect_EEPROM_CMV50M_120M clears.
            if (radPixelType.Checked)
                cmdWriteToCamera_SPI_Pixel_CMV_50(sender, e);
            else
                cmdWriteToCamera_EEPROM_50CMOS(sender, e);
        }

        private void cmdWriteToCamera_SPI_Pixel_RMOD_TEC(System.Object sender, System.EventArgs e)
        {
            cmdWriteToCamera_SPI_Pixel_CMV_50(sender, e);
        }

        private void cmdWriteToCamera_SPI(System.Object sender, System.EventArgs e)
        {
            cmdWriteToCamera_SPI_Pixel_CMV_50(sender, e);
        }

        private void cmdWriteToCamera_EEPROM_50CMOS(System.Object sender, System.EventArgs e)
        {
            WriteListToEEPROM(sender, e, true);
        }

        private void cmdWriteToCamera_EEPROM(System.Object sender, System.EventArgs e)
        {
            WriteListToEEPROM(sender, e, false);
        }

        /// <summary>
        /// The EEPROM space of the list kind chosen, as the reset routines clear it: on the
        /// cmv50M/120M column 0x7200 and row 0x7400 (512 bytes), else pixel 0xC00 and column
        /// 0x1400 (2048 bytes) and row 0x8200 (1535 bytes).
        /// </summary>
        private long DefectSpace(bool cmv50_120, out long size)
        {
            size = 512;
            if (cmv50_120)
                return radRowType.Checked ? 0x7400 : 0x7200;
            size = 2048;
            if (radPixelType.Checked)
                return 3072;
            if (radColumnType.Checked)
                return 5120;
            size = 1535;
            return 0x8200;
        }

        private void WriteListToEEPROM(System.Object sender, System.EventArgs e, bool cmv50_120)
        {
            long size, A = 0;
            long Base_Address = DefectSpace(cmv50_120, out size);

            if (ListSetLen <= 0)
            {
                if (MessageBox.Show("List is empty, Clear space in EEPROM?", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    cmdResetDefect_Click(sender, e);
                return;
            }

            // Entries that do not fit the space are left out.
            while (A < ListSetLen && (A + 1) * 5 <= size)
            {
                strings.WriteCameraEEPROM(strings.Make_4(myListSet[A].Col_H.ToString("X")), Base_Address, A * 5, "Wr EE DM Column");
                strings.WriteCameraEEPROM(strings.Make_4(myListSet[A].Row_V.ToString("X")), Base_Address, A * 5 + 2, "Wr EE DM Row");
                strings.WriteCameraEEPROM(strings.Make_4(myListSet[A].Defect.ToString("X")), Base_Address, A * 5 + 4, "Wr EE DM defect");
                A++;
            }
            // An unused column (FFFF, as in a cleared space) ends the list.
            if (A * 5 + 2 <= size)
                strings.WriteCameraEEPROM("FFFF", Base_Address, A * 5, "Wr EE DM End");
        }

        /// <summary>
        /// Reads the list back from where the writers put it, up to the first unused (FFFF) column.
        /// </summary>
        private void cmdReadFromCamera_Click(System.Object sender, System.EventArgs e)
        {
            long A = 0, size, Base_Address, page = 0, col;
            long SECTOR = 256, PAGE_SIZE = 5, off = SECTOR;
            byte[] buf = new byte[SECTOR];

            if (PDC_TABLE_IN_SPI && radPixelType.Checked)
            {
                // Flash pages of 51 records (column hi/lo, row hi/lo, defect type), FF filled.
                while (A < LIST_LEN)
                {
                    if (off > SECTOR - PAGE_SIZE - 1)
                    {
                        ReadSPIPage(page++, buf);
                        off = 0;
                    }
                    col = buf[off] << 8 | buf[off + 1];
                    if (col == 0xFFFF)
                        break;
                    myListSet[A].Col_H = col;
                    myListSet[A].Row_V = buf[off + 2] << 8 | buf[off + 3];
                    myListSet[A++].Defect = buf[off + 4];
                    off += PAGE_SIZE;
                }
            }
            else
            {
                Base_Address = DefectSpace(Global.var.CameraType == "00C0" || Global.var.CameraType == "0048", out size);
                while ((A + 1) * 5 <= size)
                {
                    col = ReadEEPROMWord(Base_Address + A * 5, "Rd EE DM Column");
                    if (col == 0xFFFF)
                        break;
                    myListSet[A].Col_H = col;
                    myListSet[A].Row_V = ReadEEPROMWord(Base_Address + A * 5 + 2, "Rd EE DM Row");
                    myListSet[A].Defect = ReadEEPROMWord(Base_Address + A * 5 + 4, "Rd EE DM defect") & 0xFF;
                    A++;
                }
            }
            ListSetLen = A;
            RefreshPDMListedText(ListSetLen);
        }

        private long ReadEEPROMWord(long address, string descrip)
        {
            return long.Parse(strings.ReadCamera("03", "0D", strings.Make_4(address.ToString("X")), descrip), NumberStyles.HexNumber);
        }

        /// <summary>
        /// Loads a PDC flash page into the camera's buffer (64/01) and reads the buffer a word at a
        /// time (62), low byte first, as frmSPIFlashCtrl reads the PDC flash.
        /// </summary>
        private void ReadSPIPage(long page, byte[] buf)
        {
            long word;
            int SaveTimeOut = Global.var.timeout;
            Global.var.timeout = 30000;
            strings.ReadCamera("64", "01", strings.Make_4(page.ToString("X")), "Read Page to Buf");
            Global.var.timeout = SaveTimeOut;

            for (int off = 0; off < buf.Length; off += 2)
            {
                word = long.Parse(strings.ReadCamera("62", strings.Make_2(off.ToString("X")), "0000", "SPI Read"), NumberStyles.HexNumber);
                buf[off] = (byte)(word & 0xFF);
                buf[off + 1] = (byte)(word >> 8);
            }
        }

        private void cmdResetDefect_SPI(System.Object sender, System.EventArgs e)
        {
            // The pixel table in SPI flash is cleared by erasing its sector, as the page writer
            // does before it writes.
            strings.WriteCamera("64", "00", "0000", "Ease PDC SPI Sector");
            System.Threading.Thread.Sleep(270);
            MessageBox.Show("Correction Space Cleared", "", MessageBoxButtons.OK);
            cmdReadFromCamera_Click(sender, e);
        }
    }
}

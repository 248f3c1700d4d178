/*
 * Displays four 16-bit camera mode registers. On form load, and again on each Refresh click, the
 * Load handler makes a preliminary read and then reads the four registers in order through
 * SerialFunctions.strings.ReadCamera. Each hex response goes to one SetModeN method, which puts
 * the raw text in that register's text box and sets sixteen check boxes from its bits. After each
 * pass the window title is rebuilt from a title captured once plus camera details from Global.var.
 * No check box has a handler, so user edits are only overwritten by the next refresh.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CameraControlApp
{
	public class FrmModeReg_HSV : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textModeReg1;
		/// <summary>
		/// In each chkModeR_n name, R is the register (1 to 4) and n is the bit index; SetModeR
		/// tests bit n with the mask 2 to the power n.
		/// </summary>
		private System.Windows.Forms.CheckBox chkMode1_0;
		private System.Windows.Forms.CheckBox chkMode1_1;
		private System.Windows.Forms.CheckBox chkMode1_2;
		private System.Windows.Forms.CheckBox chkMode1_3;
		private System.Windows.Forms.CheckBox chkMode1_4;
		private System.Windows.Forms.CheckBox chkMode1_5;
		private System.Windows.Forms.CheckBox chkMode1_6;
		private System.Windows.Forms.CheckBox chkMode1_7;
		private System.Windows.Forms.CheckBox chkMode1_8;
		private System.Windows.Forms.CheckBox chkMode1_9;
		private System.Windows.Forms.CheckBox chkMode1_10;
		private System.Windows.Forms.CheckBox chkMode1_11;
		private System.Windows.Forms.CheckBox chkMode1_12;
		private System.Windows.Forms.CheckBox chkMode1_13;
		private System.Windows.Forms.CheckBox chkMode1_14;
		private System.Windows.Forms.CheckBox chkMode1_15;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textModeReg2;
		private System.Windows.Forms.CheckBox chkMode2_0;
		private System.Windows.Forms.CheckBox chkMode2_1;
		private System.Windows.Forms.CheckBox chkMode2_2;
		private System.Windows.Forms.CheckBox chkMode2_3;
		private System.Windows.Forms.CheckBox chkMode2_4;
		private System.Windows.Forms.CheckBox chkMode2_5;
		private System.Windows.Forms.CheckBox chkMode2_6;
		private System.Windows.Forms.CheckBox chkMode2_7;
		private System.Windows.Forms.CheckBox chkMode2_8;
		private System.Windows.Forms.CheckBox chkMode2_9;
		private System.Windows.Forms.CheckBox chkMode2_10;
		private System.Windows.Forms.CheckBox chkMode2_11;
		private System.Windows.Forms.CheckBox chkMode2_12;
		private System.Windows.Forms.CheckBox chkMode2_13;
		private System.Windows.Forms.CheckBox chkMode2_14;
		private System.Windows.Forms.CheckBox chkMode2_15;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox textModeReg3;
		private System.Windows.Forms.CheckBox chkMode3_0;
		private System.Windows.Forms.CheckBox chkMode3_1;
		private System.Windows.Forms.CheckBox chkMode3_2;
		private System.Windows.Forms.CheckBox chkMode3_3;
		private System.Windows.Forms.CheckBox chkMode3_4;
		private System.Windows.Forms.CheckBox chkMode3_5;
		private System.Windows.Forms.CheckBox chkMode3_6;
		private System.Windows.Forms.CheckBox chkMode3_7;
		private System.Windows.Forms.CheckBox chkMode3_8;
		private System.Windows.Forms.CheckBox chkMode3_9;
		private System.Windows.Forms.CheckBox chkMode3_10;
		private System.Windows.Forms.CheckBox chkMode3_11;
		private System.Windows.Forms.CheckBox chkMode3_12;
		private System.Windows.Forms.CheckBox chkMode3_13;
		private System.Windows.Forms.CheckBox chkMode3_14;
		private System.Windows.Forms.CheckBox chkMode3_15;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox textModeReg4;
		private System.Windows.Forms.CheckBox chkMode4_0;
		private System.Windows.Forms.CheckBox chkMode4_1;
		private System.Windows.Forms.CheckBox chkMode4_2;
		private System.Windows.Forms.CheckBox chkMode4_3;
		private System.Windows.Forms.CheckBox chkMode4_4;
		private System.Windows.Forms.CheckBox chkMode4_5;
		private System.Windows.Forms.CheckBox chkMode4_6;
		private System.Windows.Forms.CheckBox chkMode4_7;
		private System.Windows.Forms.CheckBox chkMode4_8;
		private System.Windows.Forms.CheckBox chkMode4_9;
		private System.Windows.Forms.CheckBox chkMode4_10;
		private System.Windows.Forms.CheckBox chkMode4_11;
		private System.Windows.Forms.CheckBox chkMode4_12;
		private System.Windows.Forms.CheckBox chkMode4_13;
		private System.Windows.Forms.CheckBox chkMode4_14;
		private System.Windows.Forms.CheckBox chkMode4_15;
		/// <summary>
		/// Wired to cmdRefresh_Click in InitializeComponent; it reruns the whole load sequence.
		/// </summary>
		private System.Windows.Forms.Button cmdRefresh;
		/// <summary>
		/// InitializeComponent never assigns this, so the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the designer title, captured on the first load; null until then.
		/// </summary>
		private string baseTitle;
		
		public FrmModeReg_HSV()
		{
			// Creates the controls and hooks up the Load and Click handlers; no camera traffic
			// happens until Load fires.
			InitializeComponent();
		}
		
		/// <summary>
		/// Also called directly by cmdRefresh_Click, so every step here must be safe to repeat on
		/// an already-populated form.
		/// </summary>
		private void FrmModeReg_HSV_Load(object sender, System.EventArgs e)
		{
			// This response is never examined, because the next statement overwrites resp before
			// anything reads it.
			string resp = SerialFunctions.strings.ReadCamera("04", "07", "0000", "Dummy read");
			
			// Only the fourth argument changes across the four reads ("0000" to "0003"), selecting
			// registers 1 to 4 in that order.
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
			// If this parse throws, the later registers are not read and the title is not updated
			// on this pass.
			SetMode1(resp);
			
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
			SetMode2(resp);
			
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
			SetMode3(resp);
			
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
			SetMode4(resp);
			
			// Without this guard each refresh would append the camera suffix to a title that
			// already carries it. With the guard the suffix is always built on the original
			// "FrmModeReg " text.
			if (baseTitle == null) baseTitle = this.Text;
			// Reads the name and revision fields from Global.var on every pass, so the title shows
			// their current values even if they changed since the last refresh.
			this.Text = baseTitle + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
		}
		
		/// <summary>
		/// Shows the raw response and then decodes bits 0 to 15 into chkMode1_0 to chkMode1_15.
		/// Bits above 15 are parsed but never shown.
		/// </summary>
		private void SetMode1(string resp)
		{
			// Set before parsing, so a response that fails to parse still appears here while the
			// check boxes keep their previous state.
			textModeReg1.Text = resp;
			
			// HexNumber allows leading and trailing whitespace but no "0x" prefix. Null throws
			// ArgumentNullException, empty or non-hex text throws FormatException, and more than
			// 16 hex digits throws OverflowException.
			long X = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			// Mask starts at bit 0 and doubles after each test, giving 1, 2, 4 and so on up to
			// 0x8000 for bit 15. For example, "8005" (binary 1000 0000 0000 0101) checks
			// chkMode1_0, chkMode1_2 and chkMode1_15 and clears the rest.
			long Mask = 1;
			
			// Clearing first means a bit that was set on the last refresh and is now zero shows
			// unchecked; the net effect equals Checked = (X & Mask) == Mask.
			chkMode1_0.Checked = false;
			if ((X & Mask) == Mask) chkMode1_0.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_1.Checked = false;
			if ((X & Mask) == Mask) chkMode1_1.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_2.Checked = false;
			if ((X & Mask) == Mask) chkMode1_2.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_3.Checked = false;
			if ((X & Mask) == Mask) chkMode1_3.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_4.Checked = false;
			if ((X & Mask) == Mask) chkMode1_4.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_5.Checked = false;
			if ((X & Mask) == Mask) chkMode1_5.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_6.Checked = false;
			if ((X & Mask) == Mask) chkMode1_6.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_7.Checked = false;
			if ((X & Mask) == Mask) chkMode1_7.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_8.Checked = false;
			if ((X & Mask) == Mask) chkMode1_8.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_9.Checked = false;
			if ((X & Mask) == Mask) chkMode1_9.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_10.Checked = false;
			if ((X & Mask) == Mask) chkMode1_10.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_11.Checked = false;
			if ((X & Mask) == Mask) chkMode1_11.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_12.Checked = false;
			if ((X & Mask) == Mask) chkMode1_12.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_13.Checked = false;
			if ((X & Mask) == Mask) chkMode1_13.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_14.Checked = false;
			if ((X & Mask) == Mask) chkMode1_14.Checked = true;
			Mask = Mask * 2;
			
			chkMode1_15.Checked = false;
			// The last test has no doubling after it, since no bit 16 box exists.
			if ((X & Mask) == Mask) chkMode1_15.Checked = true;
		}
		
		/// <summary>
		/// Same decoding as SetMode1, for the second register's text box and chkMode2_0 to
		/// chkMode2_15. A change to the parsing or bit order has to be repeated in all four
		/// methods.
		/// </summary>
		private void SetMode2(string resp)
		{
			textModeReg2.Text = resp;
			
			long X = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			long Mask = 1;
			
			chkMode2_0.Checked = false;
			if ((X & Mask) == Mask) chkMode2_0.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_1.Checked = false;
			if ((X & Mask) == Mask) chkMode2_1.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_2.Checked = false;
			if ((X & Mask) == Mask) chkMode2_2.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_3.Checked = false;
			if ((X & Mask) == Mask) chkMode2_3.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_4.Checked = false;
			if ((X & Mask) == Mask) chkMode2_4.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_5.Checked = false;
			if ((X & Mask) == Mask) chkMode2_5.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_6.Checked = false;
			if ((X & Mask) == Mask) chkMode2_6.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_7.Checked = false;
			if ((X & Mask) == Mask) chkMode2_7.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_8.Checked = false;
			if ((X & Mask) == Mask) chkMode2_8.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_9.Checked = false;
			if ((X & Mask) == Mask) chkMode2_9.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_10.Checked = false;
			if ((X & Mask) == Mask) chkMode2_10.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_11.Checked = false;
			if ((X & Mask) == Mask) chkMode2_11.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_12.Checked = false;
			if ((X & Mask) == Mask) chkMode2_12.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_13.Checked = false;
			if ((X & Mask) == Mask) chkMode2_13.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_14.Checked = false;
			if ((X & Mask) == Mask) chkMode2_14.Checked = true;
			Mask = Mask * 2;
			
			chkMode2_15.Checked = false;
			if ((X & Mask) == Mask) chkMode2_15.Checked = true;
		}
		
		/// <summary>
		/// Same decoding as SetMode1, for the third register and its sixteen check boxes.
		/// </summary>
		private void SetMode3(string resp)
		{
			textModeReg3.Text = resp;
			
			long X = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			long Mask = 1;
			
			chkMode3_0.Checked = false;
			if ((X & Mask) == Mask) chkMode3_0.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_1.Checked = false;
			if ((X & Mask) == Mask) chkMode3_1.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_2.Checked = false;
			if ((X & Mask) == Mask) chkMode3_2.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_3.Checked = false;
			if ((X & Mask) == Mask) chkMode3_3.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_4.Checked = false;
			if ((X & Mask) == Mask) chkMode3_4.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_5.Checked = false;
			if ((X & Mask) == Mask) chkMode3_5.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_6.Checked = false;
			if ((X & Mask) == Mask) chkMode3_6.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_7.Checked = false;
			if ((X & Mask) == Mask) chkMode3_7.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_8.Checked = false;
			if ((X & Mask) == Mask) chkMode3_8.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_9.Checked = false;
			if ((X & Mask) == Mask) chkMode3_9.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_10.Checked = false;
			if ((X & Mask) == Mask) chkMode3_10.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_11.Checked = false;
			if ((X & Mask) == Mask) chkMode3_11.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_12.Checked = false;
			if ((X & Mask) == Mask) chkMode3_12.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_13.Checked = false;
			if ((X & Mask) == Mask) chkMode3_13.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_14.Checked = false;
			if ((X & Mask) == Mask) chkMode3_14.Checked = true;
			Mask = Mask * 2;
			
			chkMode3_15.Checked = false;
			if ((X & Mask) == Mask) chkMode3_15.Checked = true;
		}
		
		/// <summary>
		/// Same decoding as SetMode1, for the fourth register and its sixteen check boxes.
		/// </summary>
		private void SetMode4(string resp)
		{
			textModeReg4.Text = resp;
			
			long X = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			long Mask = 1;
			
			chkMode4_0.Checked = false;
			if ((X & Mask) == Mask) chkMode4_0.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_1.Checked = false;
			if ((X & Mask) == Mask) chkMode4_1.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_2.Checked = false;
			if ((X & Mask) == Mask) chkMode4_2.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_3.Checked = false;
			if ((X & Mask) == Mask) chkMode4_3.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_4.Checked = false;
			if ((X & Mask) == Mask) chkMode4_4.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_5.Checked = false;
			if ((X & Mask) == Mask) chkMode4_5.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_6.Checked = false;
			if ((X & Mask) == Mask) chkMode4_6.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_7.Checked = false;
			if ((X & Mask) == Mask) chkMode4_7.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_8.Checked = false;
			if ((X & Mask) == Mask) chkMode4_8.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_9.Checked = false;
			if ((X & Mask) == Mask) chkMode4_9.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_10.Checked = false;
			if ((X & Mask) == Mask) chkMode4_10.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_11.Checked = false;
			if ((X & Mask) == Mask) chkMode4_11.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_12.Checked = false;
			if ((X & Mask) == Mask) chkMode4_12.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_13.Checked = false;
			if ((X & Mask) == Mask) chkMode4_13.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_14.Checked = false;
			if ((X & Mask) == Mask) chkMode4_14.Checked = true;
			Mask = Mask * 2;
			
			chkMode4_15.Checked = false;
			if ((X & Mask) == Mask) chkMode4_15.Checked = true;
		}
		
		private void cmdRefresh_Click(object sender, System.EventArgs e)
		{
			// Reuses the Load handler, which ignores sender and e, so a refresh repeats the
			// preliminary read and all four register reads.
			FrmModeReg_HSV_Load(sender, e);
		}
		
		/// <summary>
		/// Releases the designer container only when disposing is true, meaning Dispose was called
		/// explicitly rather than by the finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base Form disposal also disposes the child controls added in
			// InitializeComponent.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds four group boxes side by side, each holding one text box and sixteen check boxes.
		/// Each column puts bit 15 at the top (y 31) and bit 0 at the bottom (y 578), so it reads
		/// from most to least significant bit. Layout is suspended while the controls are added and
		/// resumed at the end. The Load and Refresh handlers are attached here, so renaming either
		/// handler requires updating this method.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textModeReg1 = new System.Windows.Forms.TextBox();
			this.chkMode1_0 = new System.Windows.Forms.CheckBox();
			this.chkMode1_1 = new System.Windows.Forms.CheckBox();
			this.chkMode1_2 = new System.Windows.Forms.CheckBox();
			this.chkMode1_3 = new System.Windows.Forms.CheckBox();
			this.chkMode1_4 = new System.Windows.Forms.CheckBox();
			this.chkMode1_5 = new System.Windows.Forms.CheckBox();
			this.chkMode1_6 = new System.Windows.Forms.CheckBox();
			this.chkMode1_7 = new System.Windows.Forms.CheckBox();
			this.chkMode1_8 = new System.Windows.Forms.CheckBox();
			this.chkMode1_9 = new System.Windows.Forms.CheckBox();
			this.chkMode1_10 = new System.Windows.Forms.CheckBox();
			this.chkMode1_11 = new System.Windows.Forms.CheckBox();
			this.chkMode1_12 = new System.Windows.Forms.CheckBox();
			this.chkMode1_13 = new System.Windows.Forms.CheckBox();
			this.chkMode1_14 = new System.Windows.Forms.CheckBox();
			this.chkMode1_15 = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textModeReg2 = new System.Windows.Forms.TextBox();
			this.chkMode2_0 = new System.Windows.Forms.CheckBox();
			this.chkMode2_1 = new System.Windows.Forms.CheckBox();
			this.chkMode2_2 = new System.Windows.Forms.CheckBox();
			this.chkMode2_3 = new System.Windows.Forms.CheckBox();
			this.chkMode2_4 = new System.Windows.Forms.CheckBox();
			this.chkMode2_5 = new System.Windows.Forms.CheckBox();
			this.chkMode2_6 = new System.Windows.Forms.CheckBox();
			this.chkMode2_7 = new System.Windows.Forms.CheckBox();
			this.chkMode2_8 = new System.Windows.Forms.CheckBox();
			this.chkMode2_9 = new System.Windows.Forms.CheckBox();
			this.chkMode2_10 = new System.Windows.Forms.CheckBox();
			this.chkMode2_11 = new System.Windows.Forms.CheckBox();
			this.chkMode2_12 = new System.Windows.Forms.CheckBox();
			this.chkMode2_13 = new System.Windows.Forms.CheckBox();
			this.chkMode2_14 = new System.Windows.Forms.CheckBox();
			this.chkMode2_15 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textModeReg3 = new System.Windows.Forms.TextBox();
			this.chkMode3_0 = new System.Windows.Forms.CheckBox();
			this.chkMode3_1 = new System.Windows.Forms.CheckBox();
			this.chkMode3_2 = new System.Windows.Forms.CheckBox();
			this.chkMode3_3 = new System.Windows.Forms.CheckBox();
			this.chkMode3_4 = new System.Windows.Forms.CheckBox();
			this.chkMode3_5 = new System.Windows.Forms.CheckBox();
			this.chkMode3_6 = new System.Windows.Forms.CheckBox();
			this.chkMode3_7 = new System.Windows.Forms.CheckBox();
			this.chkMode3_8 = new System.Windows.Forms.CheckBox();
			this.chkMode3_9 = new System.Windows.Forms.CheckBox();
			this.chkMode3_10 = new System.Windows.Forms.CheckBox();
			this.chkMode3_11 = new System.Windows.Forms.CheckBox();
			this.chkMode3_12 = new System.Windows.Forms.CheckBox();
			this.chkMode3_13 = new System.Windows.Forms.CheckBox();
			this.chkMode3_14 = new System.Windows.Forms.CheckBox();
			this.chkMode3_15 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.textModeReg4 = new System.Windows.Forms.TextBox();
			this.chkMode4_0 = new System.Windows.Forms.CheckBox();
			this.chkMode4_1 = new System.Windows.Forms.CheckBox();
			this.chkMode4_2 = new System.Windows.Forms.CheckBox();
			this.chkMode4_3 = new System.Windows.Forms.CheckBox();
			this.chkMode4_4 = new System.Windows.Forms.CheckBox();
			this.chkMode4_5 = new System.Windows.Forms.CheckBox();
			this.chkMode4_6 = new System.Windows.Forms.CheckBox();
			this.chkMode4_7 = new System.Windows.Forms.CheckBox();
			this.chkMode4_8 = new System.Windows.Forms.CheckBox();
			this.chkMode4_9 = new System.Windows.Forms.CheckBox();
			this.chkMode4_10 = new System.Windows.Forms.CheckBox();
			this.chkMode4_11 = new System.Windows.Forms.CheckBox();
			this.chkMode4_12 = new System.Windows.Forms.CheckBox();
			this.chkMode4_13 = new System.Windows.Forms.CheckBox();
			this.chkMode4_14 = new System.Windows.Forms.CheckBox();
			this.chkMode4_15 = new System.Windows.Forms.CheckBox();
			this.cmdRefresh = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textModeReg1);
			this.groupBox1.Controls.Add(this.chkMode1_0);
			this.groupBox1.Controls.Add(this.chkMode1_1);
			this.groupBox1.Controls.Add(this.chkMode1_2);
			this.groupBox1.Controls.Add(this.chkMode1_3);
			this.groupBox1.Controls.Add(this.chkMode1_4);
			this.groupBox1.Controls.Add(this.chkMode1_5);
			this.groupBox1.Controls.Add(this.chkMode1_6);
			this.groupBox1.Controls.Add(this.chkMode1_7);
			this.groupBox1.Controls.Add(this.chkMode1_8);
			this.groupBox1.Controls.Add(this.chkMode1_9);
			this.groupBox1.Controls.Add(this.chkMode1_10);
			this.groupBox1.Controls.Add(this.chkMode1_11);
			this.groupBox1.Controls.Add(this.chkMode1_12);
			this.groupBox1.Controls.Add(this.chkMode1_13);
			this.groupBox1.Controls.Add(this.chkMode1_14);
			this.groupBox1.Controls.Add(this.chkMode1_15);
			this.groupBox1.Location = new System.Drawing.Point(18, 18);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox1.Size = new System.Drawing.Size(282, 617);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Mode Register 1";
			// 
			// textModeReg1
			// 
			this.textModeReg1.Location = new System.Drawing.Point(172, 305);
			this.textModeReg1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textModeReg1.Name = "textModeReg1";
			this.textModeReg1.Size = new System.Drawing.Size(78, 26);
			this.textModeReg1.TabIndex = 16;
			// 
			// chkMode1_0
			// 
			this.chkMode1_0.AutoSize = true;
			this.chkMode1_0.Location = new System.Drawing.Point(10, 578);
			this.chkMode1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_0.Name = "chkMode1_0";
			this.chkMode1_0.Size = new System.Drawing.Size(184, 24);
			this.chkMode1_0.TabIndex = 15;
			this.chkMode1_0.Text = "Free Run        ( Bit 0 )";
			this.chkMode1_0.UseVisualStyleBackColor = true;
			// 
			// chkMode1_1
			// 
			this.chkMode1_1.AutoSize = true;
			this.chkMode1_1.Location = new System.Drawing.Point(10, 543);
			this.chkMode1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_1.Name = "chkMode1_1";
			this.chkMode1_1.Size = new System.Drawing.Size(138, 24);
			this.chkMode1_1.TabIndex = 14;
			this.chkMode1_1.Text = "Strobe Polarity";
			this.chkMode1_1.UseVisualStyleBackColor = true;
			// 
			// chkMode1_2
			// 
			this.chkMode1_2.AutoSize = true;
			this.chkMode1_2.Location = new System.Drawing.Point(10, 508);
			this.chkMode1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_2.Name = "chkMode1_2";
			this.chkMode1_2.Size = new System.Drawing.Size(139, 24);
			this.chkMode1_2.TabIndex = 13;
			this.chkMode1_2.Text = "Trigger Polarity";
			this.chkMode1_2.UseVisualStyleBackColor = true;
			// 
			// chkMode1_3
			// 
			this.chkMode1_3.AutoSize = true;
			this.chkMode1_3.Location = new System.Drawing.Point(10, 472);
			this.chkMode1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_3.Name = "chkMode1_3";
			this.chkMode1_3.Size = new System.Drawing.Size(139, 24);
			this.chkMode1_3.TabIndex = 12;
			this.chkMode1_3.Text = "Trigger Source";
			this.chkMode1_3.UseVisualStyleBackColor = true;
			// 
			// chkMode1_4
			// 
			this.chkMode1_4.AutoSize = true;
			this.chkMode1_4.Location = new System.Drawing.Point(10, 437);
			this.chkMode1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_4.Name = "chkMode1_4";
			this.chkMode1_4.Size = new System.Drawing.Size(76, 24);
			this.chkMode1_4.TabIndex = 11;
			this.chkMode1_4.Text = "12 Bit";
			this.chkMode1_4.UseVisualStyleBackColor = true;
			// 
			// chkMode1_5
			// 
			this.chkMode1_5.AutoSize = true;
			this.chkMode1_5.Location = new System.Drawing.Point(10, 402);
			this.chkMode1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_5.Name = "chkMode1_5";
			this.chkMode1_5.Size = new System.Drawing.Size(76, 24);
			this.chkMode1_5.TabIndex = 10;
			this.chkMode1_5.Text = "10 Bit";
			this.chkMode1_5.UseVisualStyleBackColor = true;
			// 
			// chkMode1_6
			// 
			this.chkMode1_6.AutoSize = true;
			this.chkMode1_6.Location = new System.Drawing.Point(10, 366);
			this.chkMode1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_6.Name = "chkMode1_6";
			this.chkMode1_6.Size = new System.Drawing.Size(67, 24);
			this.chkMode1_6.TabIndex = 9;
			this.chkMode1_6.Text = "8 Bit";
			this.chkMode1_6.UseVisualStyleBackColor = true;
			// 
			// chkMode1_7
			// 
			this.chkMode1_7.AutoSize = true;
			this.chkMode1_7.Location = new System.Drawing.Point(10, 331);
			this.chkMode1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_7.Name = "chkMode1_7";
			this.chkMode1_7.Size = new System.Drawing.Size(100, 24);
			this.chkMode1_7.TabIndex = 8;
			this.chkMode1_7.Text = "Bottom 8";
			this.chkMode1_7.UseVisualStyleBackColor = true;
			// 
			// chkMode1_8
			// 
			this.chkMode1_8.AutoSize = true;
			this.chkMode1_8.Location = new System.Drawing.Point(10, 278);
			this.chkMode1_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_8.Name = "chkMode1_8";
			this.chkMode1_8.Size = new System.Drawing.Size(95, 24);
			this.chkMode1_8.TabIndex = 7;
			this.chkMode1_8.Text = "Input TP";
			this.chkMode1_8.UseVisualStyleBackColor = true;
			// 
			// chkMode1_9
			// 
			this.chkMode1_9.AutoSize = true;
			this.chkMode1_9.Location = new System.Drawing.Point(10, 243);
			this.chkMode1_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_9.Name = "chkMode1_9";
			this.chkMode1_9.Size = new System.Drawing.Size(107, 24);
			this.chkMode1_9.TabIndex = 6;
			this.chkMode1_9.Text = "Output TP";
			this.chkMode1_9.UseVisualStyleBackColor = true;
			// 
			// chkMode1_10
			// 
			this.chkMode1_10.AutoSize = true;
			this.chkMode1_10.Location = new System.Drawing.Point(10, 208);
			this.chkMode1_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_10.Name = "chkMode1_10";
			this.chkMode1_10.Size = new System.Drawing.Size(159, 24);
			this.chkMode1_10.TabIndex = 5;
			this.chkMode1_10.Text = "Medium Mode CL";
			this.chkMode1_10.UseVisualStyleBackColor = true;
			// 
			// chkMode1_11
			// 
			this.chkMode1_11.AutoSize = true;
			this.chkMode1_11.Location = new System.Drawing.Point(10, 172);
			this.chkMode1_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_11.Name = "chkMode1_11";
			this.chkMode1_11.Size = new System.Drawing.Size(140, 24);
			this.chkMode1_11.TabIndex = 4;
			this.chkMode1_11.Text = "Base Mode CL";
			this.chkMode1_11.UseVisualStyleBackColor = true;
			// 
			// chkMode1_12
			// 
			this.chkMode1_12.AutoSize = true;
			this.chkMode1_12.Location = new System.Drawing.Point(10, 137);
			this.chkMode1_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_12.Name = "chkMode1_12";
			this.chkMode1_12.Size = new System.Drawing.Size(126, 24);
			this.chkMode1_12.TabIndex = 3;
			this.chkMode1_12.Text = "Full Readout";
			this.chkMode1_12.UseVisualStyleBackColor = true;
			// 
			// chkMode1_13
			// 
			this.chkMode1_13.AutoSize = true;
			this.chkMode1_13.Location = new System.Drawing.Point(9, 102);
			this.chkMode1_13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_13.Name = "chkMode1_13";
			this.chkMode1_13.Size = new System.Drawing.Size(144, 24);
			this.chkMode1_13.TabIndex = 2;
			this.chkMode1_13.Text = "42.5Mhz (OSC)";
			this.chkMode1_13.UseVisualStyleBackColor = true;
			// 
			// chkMode1_14
			// 
			this.chkMode1_14.AutoSize = true;
			this.chkMode1_14.Location = new System.Drawing.Point(9, 66);
			this.chkMode1_14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_14.Name = "chkMode1_14";
			this.chkMode1_14.Size = new System.Drawing.Size(87, 24);
			this.chkMode1_14.TabIndex = 1;
			this.chkMode1_14.Text = "30 Mhz";
			this.chkMode1_14.UseVisualStyleBackColor = true;
			// 
			// chkMode1_15
			// 
			this.chkMode1_15.AutoSize = true;
			this.chkMode1_15.Location = new System.Drawing.Point(10, 31);
			this.chkMode1_15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode1_15.Name = "chkMode1_15";
			this.chkMode1_15.Size = new System.Drawing.Size(110, 24);
			this.chkMode1_15.TabIndex = 0;
			this.chkMode1_15.Text = "OSC DIV2";
			this.chkMode1_15.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textModeReg2);
			this.groupBox2.Controls.Add(this.chkMode2_0);
			this.groupBox2.Controls.Add(this.chkMode2_1);
			this.groupBox2.Controls.Add(this.chkMode2_2);
			this.groupBox2.Controls.Add(this.chkMode2_3);
			this.groupBox2.Controls.Add(this.chkMode2_4);
			this.groupBox2.Controls.Add(this.chkMode2_5);
			this.groupBox2.Controls.Add(this.chkMode2_6);
			this.groupBox2.Controls.Add(this.chkMode2_7);
			this.groupBox2.Controls.Add(this.chkMode2_8);
			this.groupBox2.Controls.Add(this.chkMode2_9);
			this.groupBox2.Controls.Add(this.chkMode2_10);
			this.groupBox2.Controls.Add(this.chkMode2_11);
			this.groupBox2.Controls.Add(this.chkMode2_12);
			this.groupBox2.Controls.Add(this.chkMode2_13);
			this.groupBox2.Controls.Add(this.chkMode2_14);
			this.groupBox2.Controls.Add(this.chkMode2_15);
			this.groupBox2.Location = new System.Drawing.Point(312, 18);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox2.Size = new System.Drawing.Size(282, 617);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Mode Register 2";
			// 
			// textModeReg2
			// 
			this.textModeReg2.Location = new System.Drawing.Point(184, 305);
			this.textModeReg2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textModeReg2.Name = "textModeReg2";
			this.textModeReg2.Size = new System.Drawing.Size(78, 26);
			this.textModeReg2.TabIndex = 16;
			// 
			// chkMode2_0
			// 
			this.chkMode2_0.AutoSize = true;
			this.chkMode2_0.Location = new System.Drawing.Point(10, 578);
			this.chkMode2_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_0.Name = "chkMode2_0";
			this.chkMode2_0.Size = new System.Drawing.Size(177, 24);
			this.chkMode2_0.TabIndex = 15;
			this.chkMode2_0.Text = "Dig Gain / Offset En";
			this.chkMode2_0.UseVisualStyleBackColor = true;
			// 
			// chkMode2_1
			// 
			this.chkMode2_1.AutoSize = true;
			this.chkMode2_1.Location = new System.Drawing.Point(10, 543);
			this.chkMode2_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_1.Name = "chkMode2_1";
			this.chkMode2_1.Size = new System.Drawing.Size(128, 24);
			this.chkMode2_1.TabIndex = 14;
			this.chkMode2_1.Text = "LUT Enabled";
			this.chkMode2_1.UseVisualStyleBackColor = true;
			// 
			// chkMode2_2
			// 
			this.chkMode2_2.AutoSize = true;
			this.chkMode2_2.Location = new System.Drawing.Point(10, 508);
			this.chkMode2_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_2.Name = "chkMode2_2";
			this.chkMode2_2.Size = new System.Drawing.Size(123, 24);
			this.chkMode2_2.TabIndex = 13;
			this.chkMode2_2.Text = "LUT Loaded";
			this.chkMode2_2.UseVisualStyleBackColor = true;
			// 
			// chkMode2_3
			// 
			this.chkMode2_3.AutoSize = true;
			this.chkMode2_3.Location = new System.Drawing.Point(10, 472);
			this.chkMode2_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_3.Name = "chkMode2_3";
			this.chkMode2_3.Size = new System.Drawing.Size(96, 24);
			this.chkMode2_3.TabIndex = 12;
			this.chkMode2_3.Text = "Histo Eq";
			this.chkMode2_3.UseVisualStyleBackColor = true;
			// 
			// chkMode2_4
			// 
			this.chkMode2_4.AutoSize = true;
			this.chkMode2_4.Location = new System.Drawing.Point(10, 437);
			this.chkMode2_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_4.Name = "chkMode2_4";
			this.chkMode2_4.Size = new System.Drawing.Size(147, 24);
			this.chkMode2_4.TabIndex = 11;
			this.chkMode2_4.Text = "Column Corr En";
			this.chkMode2_4.UseVisualStyleBackColor = true;
			// 
			// chkMode2_5
			// 
			this.chkMode2_5.AutoSize = true;
			this.chkMode2_5.Location = new System.Drawing.Point(10, 402);
			this.chkMode2_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_5.Name = "chkMode2_5";
			this.chkMode2_5.Size = new System.Drawing.Size(125, 24);
			this.chkMode2_5.TabIndex = 10;
			this.chkMode2_5.Text = "Pixel Corr En";
			this.chkMode2_5.UseVisualStyleBackColor = true;
			// 
			// chkMode2_6
			// 
			this.chkMode2_6.AutoSize = true;
			this.chkMode2_6.Location = new System.Drawing.Point(10, 366);
			this.chkMode2_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_6.Name = "chkMode2_6";
			this.chkMode2_6.Size = new System.Drawing.Size(125, 24);
			this.chkMode2_6.TabIndex = 9;
			this.chkMode2_6.Text = "Row Corr En";
			this.chkMode2_6.UseVisualStyleBackColor = true;
			// 
			// chkMode2_7
			// 
			this.chkMode2_7.AutoSize = true;
			this.chkMode2_7.Location = new System.Drawing.Point(10, 331);
			this.chkMode2_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_7.Name = "chkMode2_7";
			this.chkMode2_7.Size = new System.Drawing.Size(81, 24);
			this.chkMode2_7.TabIndex = 8;
			this.chkMode2_7.Text = "M2 B7";
			this.chkMode2_7.UseVisualStyleBackColor = true;
			// 
			// chkMode2_8
			// 
			this.chkMode2_8.AutoSize = true;
			this.chkMode2_8.Location = new System.Drawing.Point(10, 278);
			this.chkMode2_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_8.Name = "chkMode2_8";
			this.chkMode2_8.Size = new System.Drawing.Size(92, 24);
			this.chkMode2_8.TabIndex = 7;
			this.chkMode2_8.Text = "CGT En";
			this.chkMode2_8.UseVisualStyleBackColor = true;
			// 
			// chkMode2_9
			// 
			this.chkMode2_9.AutoSize = true;
			this.chkMode2_9.Location = new System.Drawing.Point(10, 243);
			this.chkMode2_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_9.Name = "chkMode2_9";
			this.chkMode2_9.Size = new System.Drawing.Size(126, 24);
			this.chkMode2_9.TabIndex = 6;
			this.chkMode2_9.Text = "CGT Loaded";
			this.chkMode2_9.UseVisualStyleBackColor = true;
			// 
			// chkMode2_10
			// 
			this.chkMode2_10.AutoSize = true;
			this.chkMode2_10.Location = new System.Drawing.Point(10, 208);
			this.chkMode2_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_10.Name = "chkMode2_10";
			this.chkMode2_10.Size = new System.Drawing.Size(91, 24);
			this.chkMode2_10.TabIndex = 5;
			this.chkMode2_10.Text = "COT En";
			this.chkMode2_10.UseVisualStyleBackColor = true;
			// 
			// chkMode2_11
			// 
			this.chkMode2_11.AutoSize = true;
			this.chkMode2_11.Location = new System.Drawing.Point(10, 172);
			this.chkMode2_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_11.Name = "chkMode2_11";
			this.chkMode2_11.Size = new System.Drawing.Size(125, 24);
			this.chkMode2_11.TabIndex = 4;
			this.chkMode2_11.Text = "COT Loaded";
			this.chkMode2_11.UseVisualStyleBackColor = true;
			// 
			// chkMode2_12
			// 
			this.chkMode2_12.AutoSize = true;
			this.chkMode2_12.Location = new System.Drawing.Point(10, 137);
			this.chkMode2_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_12.Name = "chkMode2_12";
			this.chkMode2_12.Size = new System.Drawing.Size(99, 24);
			this.chkMode2_12.TabIndex = 3;
			this.chkMode2_12.Text = "Trig-TME";
			this.chkMode2_12.UseVisualStyleBackColor = true;
			// 
			// chkMode2_13
			// 
			this.chkMode2_13.AutoSize = true;
			this.chkMode2_13.Location = new System.Drawing.Point(10, 102);
			this.chkMode2_13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_13.Name = "chkMode2_13";
			this.chkMode2_13.Size = new System.Drawing.Size(164, 24);
			this.chkMode2_13.TabIndex = 2;
			this.chkMode2_13.Text = "Trig-TPE Seqence";
			this.chkMode2_13.UseVisualStyleBackColor = true;
			// 
			// chkMode2_14
			// 
			this.chkMode2_14.AutoSize = true;
			this.chkMode2_14.Location = new System.Drawing.Point(10, 66);
			this.chkMode2_14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_14.Name = "chkMode2_14";
			this.chkMode2_14.Size = new System.Drawing.Size(106, 24);
			this.chkMode2_14.TabIndex = 1;
			this.chkMode2_14.Text = "Fast Flust";
			this.chkMode2_14.UseVisualStyleBackColor = true;
			// 
			// chkMode2_15
			// 
			this.chkMode2_15.AutoSize = true;
			this.chkMode2_15.Location = new System.Drawing.Point(10, 31);
			this.chkMode2_15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode2_15.Name = "chkMode2_15";
			this.chkMode2_15.Size = new System.Drawing.Size(82, 24);
			this.chkMode2_15.TabIndex = 0;
			this.chkMode2_15.Text = "M2 BF";
			this.chkMode2_15.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textModeReg3);
			this.groupBox3.Controls.Add(this.chkMode3_0);
			this.groupBox3.Controls.Add(this.chkMode3_1);
			this.groupBox3.Controls.Add(this.chkMode3_2);
			this.groupBox3.Controls.Add(this.chkMode3_3);
			this.groupBox3.Controls.Add(this.chkMode3_4);
			this.groupBox3.Controls.Add(this.chkMode3_5);
			this.groupBox3.Controls.Add(this.chkMode3_6);
			this.groupBox3.Controls.Add(this.chkMode3_7);
			this.groupBox3.Controls.Add(this.chkMode3_8);
			this.groupBox3.Controls.Add(this.chkMode3_9);
			this.groupBox3.Controls.Add(this.chkMode3_10);
			this.groupBox3.Controls.Add(this.chkMode3_11);
			this.groupBox3.Controls.Add(this.chkMode3_12);
			this.groupBox3.Controls.Add(this.chkMode3_13);
			this.groupBox3.Controls.Add(this.chkMode3_14);
			this.groupBox3.Controls.Add(this.chkMode3_15);
			this.groupBox3.Location = new System.Drawing.Point(603, 18);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox3.Size = new System.Drawing.Size(280, 617);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Mode Register 3";
			// 
			// textModeReg3
			// 
			this.textModeReg3.Location = new System.Drawing.Point(183, 305);
			this.textModeReg3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textModeReg3.Name = "textModeReg3";
			this.textModeReg3.Size = new System.Drawing.Size(78, 26);
			this.textModeReg3.TabIndex = 16;
			// 
			// chkMode3_0
			// 
			this.chkMode3_0.AutoSize = true;
			this.chkMode3_0.Location = new System.Drawing.Point(10, 578);
			this.chkMode3_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_0.Name = "chkMode3_0";
			this.chkMode3_0.Size = new System.Drawing.Size(57, 24);
			this.chkMode3_0.TabIndex = 15;
			this.chkMode3_0.Text = "AE";
			this.chkMode3_0.UseVisualStyleBackColor = true;
			// 
			// chkMode3_1
			// 
			this.chkMode3_1.AutoSize = true;
			this.chkMode3_1.Location = new System.Drawing.Point(10, 543);
			this.chkMode3_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_1.Name = "chkMode3_1";
			this.chkMode3_1.Size = new System.Drawing.Size(95, 24);
			this.chkMode3_1.TabIndex = 14;
			this.chkMode3_1.Text = "AE Gain";
			this.chkMode3_1.UseVisualStyleBackColor = true;
			// 
			// chkMode3_2
			// 
			this.chkMode3_2.AutoSize = true;
			this.chkMode3_2.Location = new System.Drawing.Point(10, 508);
			this.chkMode3_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_2.Name = "chkMode3_2";
			this.chkMode3_2.Size = new System.Drawing.Size(128, 24);
			this.chkMode3_2.TabIndex = 13;
			this.chkMode3_2.Text = "AE Exposure";
			this.chkMode3_2.UseVisualStyleBackColor = true;
			// 
			// chkMode3_3
			// 
			this.chkMode3_3.AutoSize = true;
			this.chkMode3_3.Location = new System.Drawing.Point(10, 472);
			this.chkMode3_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_3.Name = "chkMode3_3";
			this.chkMode3_3.Size = new System.Drawing.Size(82, 24);
			this.chkMode3_3.TabIndex = 12;
			this.chkMode3_3.Text = "AE Iris";
			this.chkMode3_3.UseVisualStyleBackColor = true;
			// 
			// chkMode3_4
			// 
			this.chkMode3_4.AutoSize = true;
			this.chkMode3_4.Location = new System.Drawing.Point(10, 437);
			this.chkMode3_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_4.Name = "chkMode3_4";
			this.chkMode3_4.Size = new System.Drawing.Size(135, 24);
			this.chkMode3_4.TabIndex = 11;
			this.chkMode3_4.Text = "AE Hysteresis";
			this.chkMode3_4.UseVisualStyleBackColor = true;
			// 
			// chkMode3_5
			// 
			this.chkMode3_5.AutoSize = true;
			this.chkMode3_5.Location = new System.Drawing.Point(10, 402);
			this.chkMode3_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_5.Name = "chkMode3_5";
			this.chkMode3_5.Size = new System.Drawing.Size(125, 24);
			this.chkMode3_5.TabIndex = 10;
			this.chkMode3_5.Text = "AE Open Iris";
			this.chkMode3_5.UseVisualStyleBackColor = true;
			// 
			// chkMode3_6
			// 
			this.chkMode3_6.AutoSize = true;
			this.chkMode3_6.Location = new System.Drawing.Point(10, 366);
			this.chkMode3_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_6.Name = "chkMode3_6";
			this.chkMode3_6.Size = new System.Drawing.Size(132, 24);
			this.chkMode3_6.TabIndex = 9;
			this.chkMode3_6.Text = "AE CLose Iris";
			this.chkMode3_6.UseVisualStyleBackColor = true;
			// 
			// chkMode3_7
			// 
			this.chkMode3_7.AutoSize = true;
			this.chkMode3_7.Location = new System.Drawing.Point(10, 331);
			this.chkMode3_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_7.Name = "chkMode3_7";
			this.chkMode3_7.Size = new System.Drawing.Size(95, 24);
			this.chkMode3_7.TabIndex = 8;
			this.chkMode3_7.Text = "OSD CP";
			this.chkMode3_7.UseVisualStyleBackColor = true;
			// 
			// chkMode3_8
			// 
			this.chkMode3_8.AutoSize = true;
			this.chkMode3_8.Location = new System.Drawing.Point(10, 278);
			this.chkMode3_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_8.Name = "chkMode3_8";
			this.chkMode3_8.Size = new System.Drawing.Size(104, 24);
			this.chkMode3_8.TabIndex = 7;
			this.chkMode3_8.Text = "OSD Text";
			this.chkMode3_8.UseVisualStyleBackColor = true;
			// 
			// chkMode3_9
			// 
			this.chkMode3_9.AutoSize = true;
			this.chkMode3_9.Location = new System.Drawing.Point(10, 243);
			this.chkMode3_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_9.Name = "chkMode3_9";
			this.chkMode3_9.Size = new System.Drawing.Size(90, 24);
			this.chkMode3_9.TabIndex = 6;
			this.chkMode3_9.Text = "OSD 2x";
			this.chkMode3_9.UseVisualStyleBackColor = true;
			// 
			// chkMode3_10
			// 
			this.chkMode3_10.AutoSize = true;
			this.chkMode3_10.Location = new System.Drawing.Point(10, 208);
			this.chkMode3_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_10.Name = "chkMode3_10";
			this.chkMode3_10.Size = new System.Drawing.Size(155, 24);
			this.chkMode3_10.TabIndex = 5;
			this.chkMode3_10.Text = "OSD Color Mode";
			this.chkMode3_10.UseVisualStyleBackColor = true;
			// 
			// chkMode3_11
			// 
			this.chkMode3_11.AutoSize = true;
			this.chkMode3_11.Location = new System.Drawing.Point(10, 172);
			this.chkMode3_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_11.Name = "chkMode3_11";
			this.chkMode3_11.Size = new System.Drawing.Size(93, 24);
			this.chkMode3_11.TabIndex = 4;
			this.chkMode3_11.Text = "OSD LP";
			this.chkMode3_11.UseVisualStyleBackColor = true;
			// 
			// chkMode3_12
			// 
			this.chkMode3_12.AutoSize = true;
			this.chkMode3_12.Location = new System.Drawing.Point(10, 137);
			this.chkMode3_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_12.Name = "chkMode3_12";
			this.chkMode3_12.Size = new System.Drawing.Size(121, 24);
			this.chkMode3_12.TabIndex = 3;
			this.chkMode3_12.Text = "OSD Src (0)";
			this.chkMode3_12.UseVisualStyleBackColor = true;
			// 
			// chkMode3_13
			// 
			this.chkMode3_13.AutoSize = true;
			this.chkMode3_13.Location = new System.Drawing.Point(10, 102);
			this.chkMode3_13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_13.Name = "chkMode3_13";
			this.chkMode3_13.Size = new System.Drawing.Size(121, 24);
			this.chkMode3_13.TabIndex = 2;
			this.chkMode3_13.Text = "OSD Src (1)";
			this.chkMode3_13.UseVisualStyleBackColor = true;
			// 
			// chkMode3_14
			// 
			this.chkMode3_14.AutoSize = true;
			this.chkMode3_14.Location = new System.Drawing.Point(10, 66);
			this.chkMode3_14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_14.Name = "chkMode3_14";
			this.chkMode3_14.Size = new System.Drawing.Size(121, 24);
			this.chkMode3_14.TabIndex = 1;
			this.chkMode3_14.Text = "OSD Src (2)";
			this.chkMode3_14.UseVisualStyleBackColor = true;
			// 
			// chkMode3_15
			// 
			this.chkMode3_15.AutoSize = true;
			this.chkMode3_15.Location = new System.Drawing.Point(10, 31);
			this.chkMode3_15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode3_15.Name = "chkMode3_15";
			this.chkMode3_15.Size = new System.Drawing.Size(121, 24);
			this.chkMode3_15.TabIndex = 0;
			this.chkMode3_15.Text = "OSD Src (3)";
			this.chkMode3_15.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.textModeReg4);
			this.groupBox4.Controls.Add(this.chkMode4_0);
			this.groupBox4.Controls.Add(this.chkMode4_1);
			this.groupBox4.Controls.Add(this.chkMode4_2);
			this.groupBox4.Controls.Add(this.chkMode4_3);
			this.groupBox4.Controls.Add(this.chkMode4_4);
			this.groupBox4.Controls.Add(this.chkMode4_5);
			this.groupBox4.Controls.Add(this.chkMode4_6);
			this.groupBox4.Controls.Add(this.chkMode4_7);
			this.groupBox4.Controls.Add(this.chkMode4_8);
			this.groupBox4.Controls.Add(this.chkMode4_9);
			this.groupBox4.Controls.Add(this.chkMode4_10);
			this.groupBox4.Controls.Add(this.chkMode4_11);
			this.groupBox4.Controls.Add(this.chkMode4_12);
			this.groupBox4.Controls.Add(this.chkMode4_13);
			this.groupBox4.Controls.Add(this.chkMode4_14);
			this.groupBox4.Controls.Add(this.chkMode4_15);
			this.groupBox4.Location = new System.Drawing.Point(892, 18);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox4.Size = new System.Drawing.Size(280, 617);
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Mode Register 4";
			// 
			// textModeReg4
			// 
			this.textModeReg4.Location = new System.Drawing.Point(162, 305);
			this.textModeReg4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textModeReg4.Name = "textModeReg4";
			this.textModeReg4.Size = new System.Drawing.Size(78, 26);
			this.textModeReg4.TabIndex = 16;
			// 
			// chkMode4_0
			// 
			this.chkMode4_0.AutoSize = true;
			this.chkMode4_0.Location = new System.Drawing.Point(10, 578);
			this.chkMode4_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_0.Name = "chkMode4_0";
			this.chkMode4_0.Size = new System.Drawing.Size(161, 24);
			this.chkMode4_0.TabIndex = 15;
			this.chkMode4_0.Text = "Show AE Window";
			this.chkMode4_0.UseVisualStyleBackColor = true;
			// 
			// chkMode4_1
			// 
			this.chkMode4_1.AutoSize = true;
			this.chkMode4_1.Location = new System.Drawing.Point(10, 543);
			this.chkMode4_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_1.Name = "chkMode4_1";
			this.chkMode4_1.Size = new System.Drawing.Size(160, 24);
			this.chkMode4_1.TabIndex = 14;
			this.chkMode4_1.Text = "Show AF Window";
			this.chkMode4_1.UseVisualStyleBackColor = true;
			// 
			// chkMode4_2
			// 
			this.chkMode4_2.AutoSize = true;
			this.chkMode4_2.Location = new System.Drawing.Point(10, 508);
			this.chkMode4_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_2.Name = "chkMode4_2";
			this.chkMode4_2.Size = new System.Drawing.Size(139, 24);
			this.chkMode4_2.TabIndex = 13;
			this.chkMode4_2.Text = "Show AF Data";
			this.chkMode4_2.UseVisualStyleBackColor = true;
			// 
			// chkMode4_3
			// 
			this.chkMode4_3.AutoSize = true;
			this.chkMode4_3.Location = new System.Drawing.Point(10, 472);
			this.chkMode4_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_3.Name = "chkMode4_3";
			this.chkMode4_3.Size = new System.Drawing.Size(129, 24);
			this.chkMode4_3.TabIndex = 12;
			this.chkMode4_3.Text = "Show AF Full";
			this.chkMode4_3.UseVisualStyleBackColor = true;
			// 
			// chkMode4_4
			// 
			this.chkMode4_4.AutoSize = true;
			this.chkMode4_4.Location = new System.Drawing.Point(10, 437);
			this.chkMode4_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_4.Name = "chkMode4_4";
			this.chkMode4_4.Size = new System.Drawing.Size(113, 24);
			this.chkMode4_4.TabIndex = 11;
			this.chkMode4_4.Text = "Buad 9600";
			this.chkMode4_4.UseVisualStyleBackColor = true;
			// 
			// chkMode4_5
			// 
			this.chkMode4_5.AutoSize = true;
			this.chkMode4_5.Location = new System.Drawing.Point(10, 402);
			this.chkMode4_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_5.Name = "chkMode4_5";
			this.chkMode4_5.Size = new System.Drawing.Size(122, 24);
			this.chkMode4_5.TabIndex = 10;
			this.chkMode4_5.Text = "Baud 19200";
			this.chkMode4_5.UseVisualStyleBackColor = true;
			// 
			// chkMode4_6
			// 
			this.chkMode4_6.AutoSize = true;
			this.chkMode4_6.Location = new System.Drawing.Point(10, 366);
			this.chkMode4_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_6.Name = "chkMode4_6";
			this.chkMode4_6.Size = new System.Drawing.Size(122, 24);
			this.chkMode4_6.TabIndex = 9;
			this.chkMode4_6.Text = "Baud 38400";
			this.chkMode4_6.UseVisualStyleBackColor = true;
			// 
			// chkMode4_7
			// 
			this.chkMode4_7.AutoSize = true;
			this.chkMode4_7.Location = new System.Drawing.Point(10, 331);
			this.chkMode4_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_7.Name = "chkMode4_7";
			this.chkMode4_7.Size = new System.Drawing.Size(122, 24);
			this.chkMode4_7.TabIndex = 8;
			this.chkMode4_7.Text = "Baud 57600";
			this.chkMode4_7.UseVisualStyleBackColor = true;
			// 
			// chkMode4_8
			// 
			this.chkMode4_8.AutoSize = true;
			this.chkMode4_8.Location = new System.Drawing.Point(10, 278);
			this.chkMode4_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_8.Name = "chkMode4_8";
			this.chkMode4_8.Size = new System.Drawing.Size(131, 24);
			this.chkMode4_8.TabIndex = 7;
			this.chkMode4_8.Text = "Baud 115200";
			this.chkMode4_8.UseVisualStyleBackColor = true;
			// 
			// chkMode4_9
			// 
			this.chkMode4_9.AutoSize = true;
			this.chkMode4_9.Location = new System.Drawing.Point(10, 243);
			this.chkMode4_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_9.Name = "chkMode4_9";
			this.chkMode4_9.Size = new System.Drawing.Size(155, 24);
			this.chkMode4_9.TabIndex = 6;
			this.chkMode4_9.Text = "Hot Pixel Corr En";
			this.chkMode4_9.UseVisualStyleBackColor = true;
			// 
			// chkMode4_10
			// 
			this.chkMode4_10.AutoSize = true;
			this.chkMode4_10.Location = new System.Drawing.Point(10, 208);
			this.chkMode4_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_10.Name = "chkMode4_10";
			this.chkMode4_10.Size = new System.Drawing.Size(150, 24);
			this.chkMode4_10.TabIndex = 5;
			this.chkMode4_10.Text = "Hot Pixel - Mono";
			this.chkMode4_10.UseVisualStyleBackColor = true;
			// 
			// chkMode4_11
			// 
			this.chkMode4_11.AutoSize = true;
			this.chkMode4_11.Location = new System.Drawing.Point(10, 172);
			this.chkMode4_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_11.Name = "chkMode4_11";
			this.chkMode4_11.Size = new System.Drawing.Size(83, 24);
			this.chkMode4_11.TabIndex = 4;
			this.chkMode4_11.Text = "M4 BB";
			this.chkMode4_11.UseVisualStyleBackColor = true;
			// 
			// chkMode4_12
			// 
			this.chkMode4_12.AutoSize = true;
			this.chkMode4_12.Location = new System.Drawing.Point(10, 137);
			this.chkMode4_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_12.Name = "chkMode4_12";
			this.chkMode4_12.Size = new System.Drawing.Size(104, 24);
			this.chkMode4_12.TabIndex = 3;
			this.chkMode4_12.Text = "Trig Flash";
			this.chkMode4_12.UseVisualStyleBackColor = true;
			// 
			// chkMode4_13
			// 
			this.chkMode4_13.AutoSize = true;
			this.chkMode4_13.Location = new System.Drawing.Point(10, 102);
			this.chkMode4_13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_13.Name = "chkMode4_13";
			this.chkMode4_13.Size = new System.Drawing.Size(99, 24);
			this.chkMode4_13.TabIndex = 2;
			this.chkMode4_13.Text = "Trig Shut";
			this.chkMode4_13.UseVisualStyleBackColor = true;
			// 
			// chkMode4_14
			// 
			this.chkMode4_14.AutoSize = true;
			this.chkMode4_14.Location = new System.Drawing.Point(10, 66);
			this.chkMode4_14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_14.Name = "chkMode4_14";
			this.chkMode4_14.Size = new System.Drawing.Size(83, 24);
			this.chkMode4_14.TabIndex = 1;
			this.chkMode4_14.Text = "M4 BE";
			this.chkMode4_14.UseVisualStyleBackColor = true;
			// 
			// chkMode4_15
			// 
			this.chkMode4_15.AutoSize = true;
			this.chkMode4_15.Location = new System.Drawing.Point(10, 31);
			this.chkMode4_15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.chkMode4_15.Name = "chkMode4_15";
			this.chkMode4_15.Size = new System.Drawing.Size(82, 24);
			this.chkMode4_15.TabIndex = 0;
			this.chkMode4_15.Text = "M4 BF";
			this.chkMode4_15.UseVisualStyleBackColor = true;
			// 
			// cmdRefresh
			// 
			this.cmdRefresh.Location = new System.Drawing.Point(28, 657);
			this.cmdRefresh.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.cmdRefresh.Name = "cmdRefresh";
			this.cmdRefresh.Size = new System.Drawing.Size(112, 35);
			this.cmdRefresh.TabIndex = 20;
			this.cmdRefresh.Text = "Refresh";
			this.cmdRefresh.UseVisualStyleBackColor = true;
			this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
			// 
			// FrmModeReg_HSV
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1214, 711);
			this.Controls.Add(this.cmdRefresh);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "FrmModeReg_HSV";
			this.Text = "FrmModeReg ";
			this.Load += new System.EventHandler(this.FrmModeReg_HSV_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.ResumeLayout(false);
		}
	}
	
}

/*
 * Holds static state shared through the main form class: an instance reference, an open-form count
 * and name list, and two flags.
 */
using Global;
using CameraFunctions;
using SerialFunctions;
using Chilkat;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace CameraControlApp
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		public static frmMain Maininstance = null;
		public static ushort num_forms = 0;
		/// <summary>
		/// Fixed size of 50 entries, allocated once when the class is first used.
		/// </summary>
		public static string[] OpenedForms = new string[50];
		public static bool screenshot = false;
		public static bool recce_enabled = false;
	}
}

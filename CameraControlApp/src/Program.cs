/*
 * Starts the Windows Forms app. It turns on visual styles and stores the argument count, plus up
 * to the first five command-line arguments, in Global.var fields. It then runs frmMain on this
 * thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Global.var.argsLength = args.Length;

            for (int i = 0; i < args.Length; i++)
            {
                // Only indexes 0 to 4 have a field, so a sixth or later argument is counted in
                // argsLength but never stored.
                switch (i)
                {
                    case 0:
                        Global.var.args0 = args[0];
                        break;
                    case 1:
                        Global.var.args1 = args[1];
                        break;
                    case 2:
                        Global.var.args2 = args[2];
                        break;
                    case 3:
                        Global.var.args3 = args[3];
                        break;
                    case 4:
                        Global.var.args4 = args[4];
                        break;
                }
            }
            
            Application.Run(new frmMain());
        }
    }
}

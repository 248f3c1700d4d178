/*
 * Shows fixed, read-only help text about the shading windows' controls: the constructor builds the
 * designer's docked, scrolling text box, then fills it with one block of lines.
 */
using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// The Help button of the shading windows (frm71MShading, frm65MShading, frm71Artix_7_TEC): what
    /// their controls do.
    /// </summary>
    public partial class frmHelp : Form
    {
        public frmHelp()
        {
            // This must run first, because it creates txtHelp; setting Text before it would reach
            // a null field.
            InitializeComponent();
            // Environment.NewLine joins the lines so the multiline box breaks them one per row;
            // each empty string becomes a blank line between help sections.
            txtHelp.Text = string.Join(Environment.NewLine, new string[] {
                "Control: the selected table (Table 1 to 8) becomes the camera's active shading table.",
                "Enable PRNU (Bright) and Enable DSNU (Dark) switch the correction of that table on or off.",
                "",
                "Calibrate: Generate PRNU builds the active table from the bright image the camera sees;",
                "Generate DSNU builds the dark table. A status window follows the generation and closes",
                "when the camera reports it done. Clear Shade Table erases the active table.",
                "",
                "Shading Parameters (Expert): rows in a group (2-31), skip count (2-15) and the start and",
                "stop column and row of the region, in decimal. Read fetches them, Write sends them;",
                "Reset puts back the region of the camera type.",
                "",
                "Hot Pixel Correction: enable, Mono or Bayer/Color, and the threshold register.",
                "",
                "Tools (Expert): Show Gain, Align Pattern and Grab Req." });
        }
    }
}

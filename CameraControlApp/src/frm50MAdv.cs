namespace CameraControlApp
{
    /// <summary>
    /// Advanced of frm50MReadout (0051): frmReadout47M, which adds what the 50M window lacks
    /// (exposure periods, correctors, tap match, master tap gain and offset); a type without a
    /// serdes window takes its other-types path.
    /// </summary>
    public class frm50MAdv : frmReadout47M
    {
        public frm50MAdv()
        {
            Name = "frm50MAdv";
            Text = "frm50MAdv";
        }
    }
}

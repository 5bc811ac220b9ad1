using System.Drawing;
using System.Windows.Forms;

namespace obr_na_pismenka
{
    /// <summary>
    /// Reads the pixels of a RichTextBox off the screen: the box's screen position and a capture
    /// of the whole screen.
    /// </summary>
    class DeskTop
    {
        RichTextBox _rich;

        /// <summary>
        /// Screen position of the box's top-left outer corner, set by GetPointRiche.
        /// </summary>
        public int gs_nX, gs_nY;

        public DeskTop(RichTextBox rich)
        {
            _rich = rich;
        }

        public void GetPointRiche(ref int x, ref int y)
        {
            Point p = _rich.Parent.PointToScreen(_rich.Location);
            gs_nX = x = p.X;
            gs_nY = y = p.Y;
        }

        public Bitmap Capture()
        {
            return CaptureScreen();
        }

        /// <summary>
        /// The whole screen as it is now, in screen coordinates.
        /// </summary>
        public static Bitmap CaptureScreen()
        {
            Rectangle r = Screen.PrimaryScreen.Bounds;
            Bitmap bmp = new Bitmap(r.Width, r.Height);
            using (Graphics g = Graphics.FromImage(bmp))
                g.CopyFromScreen(r.Location, Point.Empty, r.Size);
            return bmp;
        }
    }
}

/*
 * Draws a pump-shaped outline as one closed polyline of straight segments onto a shared Graphics
 * surface, and can wipe that surface white. Every point is written in a fixed 165-by-65 design
 * frame and scaled by the static x and y, so changing those stretches the drawing horizontally and
 * vertically on their own. Both drawing methods use formgraphics, so the caller must set it before
 * calling either one; clear followed by drawpump gives a fresh picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cerpadlo
{
    public static class PumpDrawer
    {
        public static Form1 MainForm = null; // we will use this to make references of form1 here
        public static Graphics formgraphics = null; // you need to initialize this from main function as it is looking for form context

       
        /// <summary>
        /// Scale targets for the design frame: a design coordinate d becomes d/165*x horizontally
        /// and d/65*y vertically, so the defaults map design units to pixels 1:1. The outline
        /// reaches design 285 by 220, so it needs about 1.73x by 3.38y pixels of room, which is 285
        /// by 220 at the defaults.
        /// </summary>
        public static int x = 165, y = 65;

       

        /// <summary>
        /// Only adds lines to whatever is already on formgraphics and does not erase first, so
        /// redrawing at a new x or y leaves the old outline visible unless clear runs before it.
        /// </summary>
        public static void drawpump()
        {
            Pen myPen = new Pen(Color.Black);
            Pen mypen2 = new Pen(Color.Red);
            StringFormat drawFormat = new StringFormat();
            SolidBrush drawBrush = new SolidBrush(Color.Red);
            // The font size tracks the vertical scale: at the default y = 65, 0.09*65 = 5.85
            // rounds to 6.
            Font drawFont = new Font("Arial", (float)Math.Round(0.09 * y));
            // Left closing edge from design (0,100) to (0,150). The lines after it trace the rest
            // of the outline continuously from (0,100) and end back at (0,150), and the whole
            // shape is mirror-symmetric about design y = 125.
            formgraphics.DrawLine(myPen, 0, (int)Math.Round(100m / 65 * y), 0, (int)Math.Round(150m / 65 * y));
            // Points are scaled in decimal and then rounded to the nearest pixel before the int
            // cast. For example, at y = 100 the design y 100 gives 100/65*100 ≈ 153.85, which
            // becomes 154. Math.Round on decimal sends exact .5 values to the even neighbour, and
            // a scale large enough to leave the int range throws OverflowException at the cast.
            formgraphics.DrawLine(myPen, 0, (int)Math.Round(100m / 65 * y), (int)Math.Round(50m / 165 * x), (int)Math.Round(100m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(50m / 165 * x), (int)Math.Round(100m / 65 * y), (int)Math.Round(50m / 165 * x), (int)Math.Round(110m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(50m / 165 * x), (int)Math.Round(110m / 65 * y), (int)Math.Round(60m / 165 * x), (int)Math.Round(110m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(60m / 165 * x), (int)Math.Round(110m / 65 * y), (int)Math.Round(60m / 165 * x), (int)Math.Round(100m / 65 * y));
            // Short 5-unit diagonal from (60,100) to (65,95) that widens the narrow stub (y 100 to
            // 150) into the body (y 95 to 155).
            formgraphics.DrawLine(myPen, (int)Math.Round(60m / 165 * x), (int)Math.Round(100m / 65 * y), (int)Math.Round(65m / 165 * x), (int)Math.Round(95m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(65m / 165 * x), (int)Math.Round(95m / 65 * y), x, (int)Math.Round(95m / 65 * y));
            // Step into the stepped rim: design x = 165 is exactly x, so it is used unscaled.
            formgraphics.DrawLine(myPen, x, (int)Math.Round(95m / 65 * y), x, (int)Math.Round(35m / 65 * y));
            // Top edge of the wide right part, from a chamfered corner at (165,35)/(170,30) to
            // (280,30). It dips down to y 40 twice, at x 190 to 200 and at x 250 to 260, to cut
            // two notches.
            formgraphics.DrawLine(myPen, x, (int)Math.Round(35m / 65 * y), (int)Math.Round(170m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(170m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(190m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(190m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(190m / 165 * x), (int)Math.Round(40m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(190m / 165 * x), (int)Math.Round(40m / 65 * y), (int)Math.Round(200m / 165 * x), (int)Math.Round(40m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(200m / 165 * x), (int)Math.Round(40m / 65 * y), (int)Math.Round(200m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(200m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(250m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(250m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(250m / 165 * x), (int)Math.Round(40m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(250m / 165 * x), (int)Math.Round(40m / 65 * y), (int)Math.Round(260m / 165 * x), (int)Math.Round(40m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(260m / 165 * x), (int)Math.Round(40m / 65 * y), (int)Math.Round(260m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(260m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(280m / 165 * x), (int)Math.Round(30m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(280m / 165 * x), (int)Math.Round(30m / 65 * y), (int)Math.Round(285m / 165 * x), (int)Math.Round(35m / 65 * y));
            // Right edge at design x 285, chamfered at both ends, running from y 35 to y 215.
            formgraphics.DrawLine(myPen, (int)Math.Round(285m / 165 * x), (int)Math.Round(35m / 65 * y), (int)Math.Round(285m / 165 * x), (int)Math.Round(215m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(285m / 165 * x), (int)Math.Round(215m / 65 * y), (int)Math.Round(280m / 165 * x), (int)Math.Round(220m / 65 * y));
            // Bottom edge, walked right to left, mirrors the top: its notches rise to y 210 at the
            // same x spans.
            formgraphics.DrawLine(myPen, (int)Math.Round(280m / 165 * x), (int)Math.Round(220m / 65 * y), (int)Math.Round(260m / 165 * x), (int)Math.Round(220m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(260m / 165 * x), (int)Math.Round(220m / 65 * y), (int)Math.Round(260m / 165 * x), (int)Math.Round(210m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(260m / 165 * x), (int)Math.Round(210m / 65 * y), (int)Math.Round(250m / 165 * x), (int)Math.Round(210m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(250m / 165 * x), (int)Math.Round(210m / 65 * y), (int)Math.Round(250m / 165 * x), (int)Math.Round(220m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(250m / 165 * x), (int)Math.Round(220m / 65 * y), (int)Math.Round(200m / 165 * x), (int)Math.Round(220m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(200m / 165 * x), (int)Math.Round(220m / 65 * y), (int)Math.Round(200m / 165 * x), (int)Math.Round(210m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(200m / 165 * x), (int)Math.Round(210m / 65 * y), (int)Math.Round(190m / 165 * x), (int)Math.Round(210m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(190m / 165 * x), (int)Math.Round(210m / 65 * y), (int)Math.Round(190m / 165 * x), (int)Math.Round(220m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(190m / 165 * x), (int)Math.Round(220m / 65 * y), (int)Math.Round(170m / 165 * x), (int)Math.Round(220m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(170m / 165 * x), (int)Math.Round(220m / 65 * y), x, (int)Math.Round(215m / 65 * y));
            // Back at design x 165, the outline steps in from the wide part (y 30 to 220) to the
            // body's lower edge at y 155, then runs left to the stub.
            formgraphics.DrawLine(myPen, x, (int)Math.Round(215m / 65 * y), x, (int)Math.Round(155m / 65 * y));
            formgraphics.DrawLine(myPen, x, (int)Math.Round(155m / 65 * y), (int)Math.Round(65m / 165 * x), (int)Math.Round(155m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(65m / 165 * x), (int)Math.Round(155m / 65 * y), (int)Math.Round(60m / 165 * x), (int)Math.Round(150m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(60m / 165 * x), (int)Math.Round(150m / 65 * y), (int)Math.Round(60m / 165 * x), (int)Math.Round(140m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(60m / 165 * x), (int)Math.Round(140m / 65 * y), (int)Math.Round(50m / 165 * x), (int)Math.Round(140m / 65 * y));
            formgraphics.DrawLine(myPen, (int)Math.Round(50m / 165 * x), (int)Math.Round(140m / 65 * y), (int)Math.Round(50m / 165 * x), (int)Math.Round(150m / 65 * y));
            // Ends at (0,150), which is where the first line ended, so the outline is closed.
            formgraphics.DrawLine(myPen, (int)Math.Round(50m / 165 * x), (int)Math.Round(150m / 65 * y), 0, (int)Math.Round(150m / 65 * y));
            // Releases every GDI object created at the top of the method once the drawing is done.
            myPen.Dispose(); mypen2.Dispose(); drawFormat.Dispose(); drawBrush.Dispose(); drawFont.Dispose();
        }
        



        public static void clear() // this function is looking for context so we need to intialize formgraphis first before we call this function
        {
            // Fills the entire surface white, erasing everything drawn on it so far, whatever the
            // current x and y are.
            formgraphics.Clear(Color.White);

        }

        

    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace cerpadlo.Tests
{
    /// <summary>
    /// Drives the Draw button of Form1 as Program joins it to PumpDrawer, onto a Bitmap whose
    /// pixels can be read. One class, since PumpDrawer's state is static.
    /// </summary>
    public class PumpDrawerTests : IDisposable
    {
        Bitmap surface = new Bitmap(600, 450);
        Form1 form = new Form1();

        public PumpDrawerTests()
        {
            form.Show();
            PumpDrawer.MainForm = form;
            PumpDrawer.formgraphics = Graphics.FromImage(surface);
        }

        public void Dispose()
        {
            PumpDrawer.formgraphics.Dispose();
            form.Dispose();
            surface.Dispose();
        }

        void Draw(int x, int y)
        {
            ((NumericUpDown)form.Controls["numericUpDown1"]).Value = x;
            ((NumericUpDown)form.Controls["numericUpDown2"]).Value = y;
            ((Button)form.Controls["button1"]).PerformClick();
        }

        bool Black(int column, int row)
        {
            return surface.GetPixel(column, row).ToArgb() == Color.Black.ToArgb();
        }

        [Fact]
        public void DrawsTheOutlineAtTheScaleSetInTheWindow()
        {
            Draw(330, 130);
            Assert.True(Black(0, 250)); // left edge
            Assert.True(Black(570, 250)); // right rim, design x 285
            Assert.Equal(Color.White.ToArgb(), surface.GetPixel(300, 250).ToArgb());
        }

        [Fact]
        public void RedrawAtANewScaleClearsTheOldOutline()
        {
            Draw(330, 130);
            Draw(165, 65);
            Assert.False(Black(570, 250));
            Assert.True(Black(285, 125));
        }
    }
}

/*
 * Renders a 200 by 100 MyGroupBox with a red border and white background into a bitmap, then
 * samples pixels to check the border and interior.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace Q1串号软件
{
    public class MyGroupBoxTest
    {
        [Fact]
        public void PaintsBorderInBorderColor()
        {
            MyGroupBox box = new MyGroupBox();
            box.Text = "串口设置";
            box.BorderColor = Color.Red;
            box.BackColor = Color.White;
            box.Size = new Size(200, 100);
            Bitmap bmp = new Bitmap(200, 100);
            box.DrawToBitmap(bmp, new Rectangle(0, 0, 200, 100));
            int red = Color.Red.ToArgb();
            // The left, right and bottom edges are expected one pixel inside the bounds.
            Assert.Equal(red, bmp.GetPixel(1, 50).ToArgb());
            Assert.Equal(red, bmp.GetPixel(198, 50).ToArgb());
            Assert.Equal(red, bmp.GetPixel(100, 98).ToArgb());
            // The top edge's row depends on the font height, so any row in that band at x = 190
            // may match.
            Assert.Contains(red, Enumerable.Range(0, box.Font.Height).Select(y => bmp.GetPixel(190, y).ToArgb()));
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(100, 50).ToArgb());
        }
    }
}

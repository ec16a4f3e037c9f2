/*
 * Checks two Windows Forms programs. The first shows the current time in twelve formats in one
 * message box; its test brackets the run with the clock and parses row 7 back into a DateTime. It
 * then requires every row to end with that instant in the matching format. The second is a chart
 * form: its test clicks the button and samples pixels at known positions of the drawn chart.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BackEnd.Tests
{
    public class WinFormsPartsTests
    {
        [Fact]
        public void ConsoleMessageBoxShowsTwelveFormatsOfOneInstant()
        {
            // One second of slack, because the general format drops fractions of a second, so the
            // parsed instant can fall just before the start.
            DateTime before = DateTime.Now.AddSeconds(-1);
            var box = MessageBoxes.Shown("ConsoleMessageBox").Single();
            DateTime after = DateTime.Now;

            Assert.Equal("Время и дата в различных форматах", box.Key);
            string[] rows = box.Value.TrimEnd('\n').Split('\n');
            Assert.Equal(12, rows.Length);
            // 26 is the length of the dot leader, so the rest is the date text alone.
            string general = rows[7].Substring(rows[7].IndexOf(". . . . . . . . . . . . . ") + 26);
            DateTime instant = DateTime.Parse(general, CultureInfo.CurrentCulture);
            Assert.InRange(instant, before, after);
            // Entries follow row order; rows 7 and 8 both use "G", and row 7 is the one parsed
            // above.
            string[] formats = { "d", "D", "t", "T", "f", "F", "g", "G", "G", "M", "U", "Y" };
            for (int i = 0; i < rows.Length; i++)
                Assert.EndsWith(instant.ToString(formats[i]), rows[i]);
        }

        [Fact]
        public void ChartButtonDrawsAxesGridAndSalesLine()
        {
            using (var form = new График.Form1())
            {
                form.Show();
                var picture = form.Controls.OfType<PictureBox>().Single();
                var button = form.Controls.OfType<Button>().Single();
                Assert.Equal("Нарисовать график", button.Text);
                Assert.Null(picture.Image);

                button.PerformClick();

                var chart = (Bitmap)picture.Image;
                // Vertical axis at x = 35 from y = 10 down to the horizontal axis at y = 283.
                Assert.Equal(Color.Black.ToArgb(), chart.GetPixel(35, 150).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), chart.GetPixel(300, 283).ToArgb());
                // Scale tick of 100 at y = 283 - 27, grid line of 100 across the chart.
                Assert.Equal(Color.Black.ToArgb(), chart.GetPixel(31, 256).ToArgb());
                Assert.Equal(Color.LightGray.ToArgb(), chart.GetPixel(400, 256).ToArgb());
                // Sales of January (335) and December (155), months 44 pixels apart from x = 65.
                Assert.Equal(Color.Blue.ToArgb(), chart.GetPixel(65, 283 - 91).ToArgb());
                // 65 + 44 × 11 = 549 is the twelfth month's column.
                Assert.Equal(Color.Blue.ToArgb(), chart.GetPixel(65 + 44 * 11, 283 - 42).ToArgb());
            }
        }
    }
}

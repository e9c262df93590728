/*
 * Checks that C1SizerLight scales the booking form's controls with its client size while leaving
 * their fonts unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DormeVan.WinCargoTruck.Tests
{
    public class SizerTests
    {
        /// <summary>
        /// Doubling integers keeps the expected bounds exact, matching the sizer's rounding of each
        /// value times 2.0.
        /// </summary>
        private static Rectangle Twice(Rectangle bounds)
        {
            return new Rectangle(bounds.X * 2, bounds.Y * 2, bounds.Width * 2, bounds.Height * 2);
        }

        [Fact]
        public void ResizingTheBookingFormScalesItsControlsButNotTheirFonts()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var close = Ui.Get<Control>(form, "UBClose");
                var tabs = Ui.Get<Control>(form, "UTCFunction");
                Rectangle closeWas = close.Bounds, tabsWas = tabs.Bounds;
                float fontWas = close.Font.SizeInPoints;

                // Doubling the client size raises Resize, and the sizer multiplies each remembered
                // bound by the ratio 2 in both directions.
                form.ClientSize = new Size(form.ClientSize.Width * 2, form.ClientSize.Height * 2);

                Assert.Equal(Twice(closeWas), close.Bounds);
                Assert.Equal(Twice(tabsWas), tabs.Bounds);
                // The sizer never sets a font, so the point size stays as it was.
                Assert.Equal(fontWas, close.Font.SizeInPoints);
            });
        }
    }
}

/*
 * Shows the cargo customer form through Ui.Show and, once it is shown, checks the order of its
 * function tabs and pages, then sends Alt plus letters from a text editor to test the tab
 * mnemonics.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace DormeVan.WinCargoTruck.Tests
{
    public class TabTests
    {
        [Fact]
        public void BookingTabsComeInOrderAndAltLetterSwitchesThem()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var tabs = Ui.Get<UltraTabControl>(form, "UTCFunction");
                Assert.Equal(new[] { "ReleasePlan", null, "FunctionPoint", null }, tabs.Tabs.Select(tab => tab.Key));
                Assert.Equal(new[] { "ultraTabPageControl3", "ultraTabPageControl2", "UTPCFunction", "ultraTabPageControl1" },
                    tabs.TabPages.Cast<TabPage>().Select(page => page.Name));
                // The &L in the second page's text makes Alt+L its mnemonic, which the key press
                // below relies on.
                Assert.Equal("提单信息(&L)", tabs.TabPages[1].Text);
                Assert.Equal(0, tabs.SelectedIndex);

                int changes = 0;
                tabs.SelectedTabChanged += delegate { changes++; };
                var focused = Ui.Get<Control>(form, "ultraTextEditor1");
                Assert.True(Ui.AltKey(focused, 'l'));
                Assert.Same(Ui.Get<TabPage>(form, "ultraTabPageControl2"), tabs.SelectedTab);
                Assert.Equal(1, changes);

                // No page has an X mnemonic, so the message goes unhandled and the second page
                // stays selected.
                Assert.False(Ui.AltKey(focused, 'x'));
                Assert.Equal(1, tabs.SelectedIndex);
            });
        }
    }
}

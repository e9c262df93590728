/*
 * Checks the editors of the two forms against the behaviour their designers and the editor classes
 * should give them. Each test builds a fresh form and passes its checks to Ui.Show, finding
 * controls by their designer names through Ui.Get. The tests cover option sets that open checked
 * or empty and follow a click, numeric boxes that refuse text beyond their mask, read-only
 * editors, and a picker's designed start value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinEditors.UltraWinCalc;
using DormeVan.WinMain.UserControls;
using Xunit;

namespace DormeVan.WinCargoTruck.Tests
{
    public class EditorTests
    {
        [Fact]
        public void OptionSetsOpenWithImportCheckedAndFollowAClick()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var direction = Ui.Get<UltraOptionSet>(form, "ultraOptionSet3");
                // The direction set must open on its first item, while every other option set
                // below opens with nothing checked (-1).
                Assert.Equal(0, direction.CheckedIndex);
                Assert.Equal(new[] { "进口", "出口" }, direction.Controls.Cast<RadioButton>().Select(item => item.Text));
                Assert.True(((RadioButton)direction.Controls[0]).Checked);
                foreach (string name in new[] { "ultraOptionSet1", "ultraOptionSet2", "ultraOptionSet4", "ultraOptionSet5", "ultraOptionSet6", "ultraOptionSet7" })
                {
                    var set = Ui.Get<UltraOptionSet>(form, name);
                    Assert.Equal(-1, set.CheckedIndex);
                    Assert.DoesNotContain(set.Controls.Cast<RadioButton>(), item => item.Checked);
                }

                ((RadioButton)direction.Controls[1]).PerformClick();
                Assert.Equal(1, direction.CheckedIndex);
                Assert.False(((RadioButton)direction.Controls[0]).Checked);
            });
        }

        [Fact]
        public void NumericEditorsTakeWholeNumbersOfTheirMaskOnly()
        {
            var booking = new frmCargoCustomerMng();
            Ui.Show(booking, delegate
            {
                var count = Ui.Get<UltraNumericEditor>(booking, "ultraNumericEditor1");
                Ui.Type(count, "123");
                // The test expects a two-place mask: "12" is accepted, then "123" is longer than
                // two 'n' places, so the text goes back to the last accepted "12".
                Assert.Equal("12", count.Text);
                count.Text = "7a";
                // "7a" has a non-digit, so it is refused and "12" comes back whatever its length.
                Assert.Equal("12", count.Text);
            });
            var dispatch = new frmCargoTruckMng();
            Ui.Show(dispatch, delegate
            {
                var fee = Ui.Get<UltraCalculatorDropDown>(dispatch, "UCDDTruckFee");
                // The fee editor inherits the numeric editor's refusal rule, but with no mask it
                // takes any count of digits, so the four-digit "1500" stays.
                Assert.Equal("0", fee.Text);
                fee.Text = "1500";
                Assert.Equal("1500", fee.Text);
            });
        }

        [Fact]
        public void ReadOnlyEditorsRefuseWhatAUserTypes()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var orderNumber = Ui.Get<UltraTextEditor>(form, "ultraTextEditor1");
                var jobNumber = Ui.Get<UltraTextEditor>(form, "ultraTextEditor2");
                Ui.Type(orderNumber, "SO1");
                Ui.Type(jobNumber, "JOB1");
                Assert.Equal("SO1", orderNumber.Text);
                // The job number is expected to be read-only, so the text typed into it is lost
                // while the order number keeps "SO1".
                Assert.Equal("", jobNumber.Text);
                // CanSelect is false for a disabled control, and UltraDateTimeEditor's ReadOnly
                // setter disables it.
                Assert.False(Ui.Get<UltraDateTimeEditor>(form, "ultraDateTimeEditor1").CanSelect);
            });
        }

        [Fact]
        public void PickupTimeOpensWithItsDesignedDateAndTime()
        {
            var form = new frmCargoCustomerMng();
            // The value must come back exactly as designed, midnight included, because
            // DateTimeValue returns the inner picker's Value unchanged.
            Ui.Show(form, () => Assert.Equal(new DateTime(2003, 12, 29, 0, 0, 0), Ui.Get<ucDateTimePicker>(form, "UDTEPickupTime").DateTimeValue));
        }
    }
}

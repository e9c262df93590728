/*
 * Checks how UltraGrid.EndInit turns each band layout into DataGridView columns and row settings,
 * and how UltraCombo's ReadOnly shows to a user.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.WinCargoTruck.Tests
{
    public class GridTests
    {
        [Fact]
        public void ContainerGridShowsItsColumnsInTheDesignedOrder()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var grid = Ui.Get<UltraGrid>(form, "UGContainer");
                // EndInit adds columns in VisiblePosition order, so the visible ones sorted by
                // DisplayIndex should match the designed order of captions.
                var headers = grid.Columns.Cast<DataGridViewColumn>().Where(column => column.Visible)
                    .OrderBy(column => column.DisplayIndex).Select(column => column.HeaderText);
                Assert.Equal(new[] { "柜号", "封号", "柜型", "件数", "包装", "毛重(KGS)", "体积(CBM)", "派车号", "备注" }, headers);
                // Columns are found by key and headed by caption, so a key can differ from its
                // header.
                Assert.Equal("柜号", grid.Columns["FunctionPointName"].HeaderText);
                // A column marked Hidden is still added, only with Visible false.
                Assert.False(grid.Columns["FunctionPointID"].Visible);
            });
        }

        [Fact]
        public void GridsTakeNewRowsDeletionsAndEditsAsTheirLayoutsSay()
        {
            var booking = new frmCargoCustomerMng();
            Ui.Show(booking, delegate
            {
                // Deletion is off when either the band's or the layout's AllowDelete is False; the
                // container grid has neither, so it allows it.
                Assert.False(Ui.Get<UltraGrid>(booking, "UGJobLog").AllowUserToDeleteRows);
                Assert.True(Ui.Get<UltraGrid>(booking, "UGContainer").AllowUserToDeleteRows);
            });
            var dispatch = new frmCargoTruckMng();
            Ui.Show(dispatch, delegate
            {
                var goods = Ui.Get<UltraGrid>(dispatch, "UGGoods");
                var pickups = Ui.Get<UltraGrid>(dispatch, "UGPickInfo");
                // Only a band with AllowAddNew Yes gets the new-row line; Default, as on the
                // pickup grid, leaves it off.
                Assert.True(goods.AllowUserToAddRows);
                Assert.False(goods.AllowUserToDeleteRows);
                // ReadOnly comes from CellActivation Disabled on that column alone.
                Assert.True(goods.Columns["ContainerNumber"].ReadOnly);
                Assert.False(goods.Columns["GoodsName"].ReadOnly);
                Assert.False(pickups.AllowUserToAddRows);
            });
        }

        [Fact]
        public void CombosTakeTypedTextUnlessReadOnly()
        {
            var form = new frmCargoCustomerMng();
            Ui.Show(form, delegate
            {
                var open = Ui.Get<UltraCombo>(form, "ultraCombo1");
                Ui.Type(open, "20GP");
                Assert.Equal("20GP", open.Text);
                Assert.True(open.CanSelect);
                // ultraCombo4 is expected to be read-only, which disables it and so makes
                // CanSelect false.
                Assert.False(Ui.Get<UltraCombo>(form, "ultraCombo4").CanSelect);
            });
        }
    }
}

/*
 * Runs the real entry point with chosen arguments and checks which form it shows, then checks the
 * DialogResult that each form's save and close buttons end it with.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DormeVan.WinCargoTruck.Tests
{
    public class StartTests
    {
        /// <summary>Runs the program's start and returns the form it showed, closing it once it is up.</summary>
        private static Type Start(params string[] args)
        {
            Type shown = null;
            EventHandler idle = null;
            idle = delegate
            {
                // The first visible open form is the one Main showed; idle ticks before it appears
                // return and wait.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(each => each.Visible);
                if (form == null) return;
                // The handler unhooks itself before closing the form, so a later Start does not
                // find a form here again.
                Application.Idle -= idle;
                shown = form.GetType();
                // Closing the form ends ShowDialog, which lets Main, and with it Invoke, return.
                form.Close();
            };
            Application.Idle += idle;
            // Main takes one string array, so args goes in as the single element of the argument
            // array.
            typeof(frmCargoTruckMng).Assembly.EntryPoint.Invoke(null, new object[] { args });
            return shown;
        }

        [Fact]
        public void StartShowsTheDispatchFormOrTheBookingFormByName()
        {
            Assert.Equal(typeof(frmCargoTruckMng), Start());
            Assert.Equal(typeof(frmCargoCustomerMng), Start("frmCargoCustomerMng"));
        }

        [Fact]
        public void SaveEndsEitherFormWithOkAndCloseWithCancel()
        {
            // Each button name is paired with the DialogResult it should end both forms with,
            // which the test compares with what Ui.Show returns.
            foreach (var button in new[] { Tuple.Create("ultraButton1", DialogResult.OK), Tuple.Create("UBClose", DialogResult.Cancel) })
            {
                foreach (Form form in new Form[] { new frmCargoCustomerMng(), new frmCargoTruckMng() })
                    Assert.Equal(button.Item2, Ui.Show(form, () => Ui.Get<Button>(form, button.Item1).PerformClick()));
            }
        }
    }
}

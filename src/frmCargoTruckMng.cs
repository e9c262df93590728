/*
 * Builds the designer layout on construction; the Load handler subscribed by InitializeComponent
 * has an empty body.
 */
using System;

namespace DormeVan.WinCargoTruck
{
    public partial class frmCargoTruckMng : DormeVan.WinMain.frmBase
    {
        public frmCargoTruckMng()
        {
            // Creates every designer control, so those fields are null until this runs.
            InitializeComponent();
        }

        private void frmCargoTruckMng_Load(object sender, EventArgs e)
        {
        }
    }
}

/*
 * Only the first argument is compared, case-sensitively and in full, so any other value, or none,
 * opens frmCargoTruckMng; ShowDialog keeps Main running until that form closes.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinCargoTruck
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：默认打开派车窗体，参数为 frmCargoCustomerMng 时打开订舱窗体。
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Form form = args.Length > 0 && args[0] == "frmCargoCustomerMng" ? (Form)new frmCargoCustomerMng() : new frmCargoTruckMng();
            form.ShowDialog();
        }
    }
}

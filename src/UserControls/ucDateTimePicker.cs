/*
 * Wraps a single DateTimePicker that fills this control and edits to the minute. DateTimeValue
 * reads and writes that picker's Value directly, so seconds in an assigned value are kept but not
 * shown.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain.UserControls
{
    /// <summary>
    /// 日期时间选择：用户选择日期和时间（年-月-日 时:分）。
    /// </summary>
    public class ucDateTimePicker : UserControl
    {
        private readonly DateTimePicker picker;

        public ucDateTimePicker()
        {
            picker = new DateTimePicker();
            picker.Dock = DockStyle.Fill;
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = "yyyy-MM-dd HH:mm";
            Controls.Add(picker);
        }

        /// <summary>
        /// 所选的日期和时间。
        /// </summary>
        public DateTime DateTimeValue
        {
            get { return picker.Value; }
            // As with any DateTimePicker, a value outside its MinDate to MaxDate range throws
            // ArgumentOutOfRangeException.
            set { picker.Value = value; }
        }
    }
}

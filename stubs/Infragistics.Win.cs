// Stand-in for the Infragistics.Win library: appearances, value list items and the shared enums,
// as far as the forms use them. An Appearance is shown by the control it is given to.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum Alpha { Opaque, Transparent }
    public enum DefaultableBoolean { Default, True, False }
    public enum EmbeddableElementDisplayStyle { Default, Office2000 }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Middle }
    public enum UIElementBorderStyle { Default, None }
    public enum UIElementButtonStyle { Default, Office2003ToolbarButton, WindowsXPCommandButton }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
    }

    public class Appearance
    {
        public Appearance()
        {
            FontData = new FontData();
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public FontData FontData { get; private set; }
        public object Image { get; set; }
        public Alpha ImageAlpha { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }

        /// <summary>Shows this appearance on a control: colours, font, text alignment and a button's image.</summary>
        internal void ApplyTo(Control control)
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            if (FontData.Name != null || FontData.SizeInPoints > 0)
                control.Font = new Font(FontData.Name ?? control.Font.Name,
                    FontData.SizeInPoints > 0 ? FontData.SizeInPoints : control.Font.SizeInPoints);
            var label = control as Label;
            if (label != null) label.TextAlign = Align(label.TextAlign, TextHAlign, TextVAlign);
            var button = control as ButtonBase;
            if (button != null)
            {
                button.TextAlign = Align(button.TextAlign, TextHAlign, TextVAlign);
                if (Image is Image image)
                {
                    button.Image = image;
                    button.ImageAlign = Align(button.ImageAlign, ImageHAlign, ImageVAlign);
                }
            }
            var textBox = control as TextBox;
            if (textBox != null && TextHAlign != HAlign.Default)
                textBox.TextAlign = TextHAlign == HAlign.Left ? HorizontalAlignment.Left
                    : TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Right;
        }

        /// <summary>
        /// Replaces the column and the row of an alignment where they are set. ContentAlignment
        /// holds one bit a cell of a three by three grid: 1 shifted by four times the row plus the column.
        /// </summary>
        internal static ContentAlignment Align(ContentAlignment current, HAlign horizontal, VAlign vertical)
        {
            int bit = 0;
            while ((1 << bit) != (int)current) bit++;
            int row = bit / 4, column = bit % 4;
            if (horizontal != HAlign.Default) column = horizontal - HAlign.Left;
            if (vertical == VAlign.Middle) row = 1;
            return (ContentAlignment)(1 << (4 * row + column));
        }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }
}

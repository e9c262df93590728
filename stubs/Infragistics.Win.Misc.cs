// Stand-in for Infragistics.Win.Misc: a label and a button that show their Appearance.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
    }

    /// <summary>A Button: its DialogResult ends the dialog it is clicked in.</summary>
    public class UltraButton : Button
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }

        public UIElementButtonStyle ButtonStyle { get; set; }
    }
}

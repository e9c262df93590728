// Stand-in for Infragistics.Win.UltraWinEditors: text, check, numeric, date and option-set editors
// built on the Windows Forms controls closest to them, and the calculator drop-down of the truck
// fee as a whole-number box (its drop-down calculator is not rebuilt).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox
    {
    }

    /// <summary>Takes whole numbers; a text that is no whole number, or longer than the mask, is refused.</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private string accepted = "";

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>Each 'n' is one digit place ("nn": 0 to 99); without a mask any count of digits is taken.</summary>
        public string MaskInput { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            int places = MaskInput == null ? int.MaxValue : MaskInput.Count(c => c == 'n');
            if (Text.Length <= places && Text.All(c => c >= '0' && c <= '9'))
            {
                accepted = Text;
                base.OnTextChanged(e);
            }
            else
            {
                Text = accepted;
                SelectionStart = Text.Length;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A DateTimePicker of short dates; ReadOnly disables it, so that a user cannot change it.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool readOnly;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Enabled = !value; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// One radio button an item, stacked with ItemSpacingVertical between them. CheckedIndex is -1
    /// while nothing is checked; set before the items exist, it takes effect once they do.
    /// </summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private int checkedIndex = -1;
        private int itemSpacingVertical;
        private Appearance appearance;
        private Appearance itemAppearance;

        public UltraOptionSet()
        {
            Items = new OptionSetItems(this);
        }

        public Appearance Appearance { get { return appearance; } set { appearance = value; ApplyAppearances(); } }
        public Appearance ItemAppearance { get { return itemAppearance; } set { itemAppearance = value; ApplyAppearances(); } }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public OptionSetItems Items { get; private set; }

        public int ItemSpacingVertical
        {
            get { return itemSpacingVertical; }
            set { itemSpacingVertical = value; LayoutItems(); }
        }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
            }
        }

        internal void AddItem(ValueListItem item)
        {
            var radio = new RadioButton { Text = item.DisplayText, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            radio.CheckedChanged += delegate { if (radio.Checked) checkedIndex = Controls.IndexOf(radio); };
            Controls.Add(radio);
            ApplyAppearances();
            LayoutItems();
            CheckedIndex = checkedIndex;
        }

        private void ApplyAppearances()
        {
            foreach (Control radio in Controls)
                foreach (var each in new[] { appearance, itemAppearance })
                    if (each != null) each.ApplyTo(radio);
        }

        private void LayoutItems()
        {
            int top = 0;
            foreach (Control radio in Controls)
            {
                radio.SetBounds(0, top, ClientSize.Width, TextRenderer.MeasureText(radio.Text, radio.Font).Height + 1);
                top += radio.Height + itemSpacingVertical;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The items of an option set: each one added becomes a radio button.</summary>
    public class OptionSetItems : Collection<ValueListItem>
    {
        private readonly UltraOptionSet owner;

        internal OptionSetItems(UltraOptionSet owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, ValueListItem item)
        {
            base.InsertItem(index, item);
            owner.AddItem(item);
        }
    }

    namespace UltraWinCalc
    {
        public enum CalculatorDropDownStyle { Integer }

        /// <summary>The truck fee: a whole-number box of any length.</summary>
        public class UltraCalculatorDropDown : UltraNumericEditor
        {
            public CalculatorDropDownStyle CalculatorDropDownStyle { get; set; }
        }
    }
}

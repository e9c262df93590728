// Stand-in for Infragistics.Win.UltraWinGrid: a grid on DataGridView that lays out the band it is
// given, and a combo on ComboBox. Layout settings that no caller reads (group-by box, fixed
// headers, masks, summary captions, appearances of fixed cells) are kept, with no behaviour.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, Disabled }
    public enum AllowAddNew { Default, Yes }
    public enum AllowColMoving { Default, WithinGroup }
    public enum AllowColSizing { Default, Free }
    public enum Case { Default, Upper }
    public enum ColumnStyle { Default, Button, DropDownList }
    public enum HeaderClickAction { Default, SortMulti }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    /// <summary>
    /// Only AllowAddNew and AllowDelete are read, by UltraGrid.EndInit. The rest change nothing
    /// here, whereas in Infragistics SortMulti lets header clicks sort and RowAlternateAppearance
    /// colours every other row.
    /// </summary>
    public class UltraGridOverride
    {
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public Appearance FixedCellAppearance { get; set; }
        public Color FixedCellSeparatorColor { get; set; }
        public Appearance FixedHeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public Appearance RowAlternateAppearance { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public Appearance SummaryValueAppearance { get; set; }
    }

    public class GroupByBox
    {
        public string Prompt { get; set; }
    }

    public class UltraGridLayout
    {
        public UltraGridLayout()
        {
            BandsSerializer = new List<UltraGridBand>();
            GroupByBox = new GroupByBox();
            Override = new UltraGridOverride();
        }

        public List<UltraGridBand> BandsSerializer { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public ScrollStyle ScrollStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The key and parentIndex are dropped, so a band keeps no key, unlike Infragistics, where
        /// a band is known by its key.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            ColHeadersVisible = true;
            Columns = new List<object>();
            Override = new UltraGridOverride();
        }

        public bool ColHeadersVisible { get; set; }
        public List<object> Columns { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public string SummaryFooterCaption { get; set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key, int index)
        {
            Key = key;
            Header = new ColumnHeader();
        }

        public string Key { get; private set; }
        public Case Case { get; set; }
        public Activation CellActivation { get; set; }
        public Appearance CellAppearance { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public string Format { get; set; }
        public ColumnHeader Header { get; private set; }
        public bool Hidden { get; set; }
        public UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public string MaskInput { get; set; }
        public ColumnStyle Style { get; set; }
        public int Width { get; set; }
    }

    /// <summary>
    /// A DataGridView that, once initialised, shows the columns of the band in DisplayLayout:
    /// named by key, headed by caption (by key where none is set), added in the order of their
    /// visible positions.
    /// </summary>
    public class UltraGrid : DataGridView, ISupportInitialize
    {
        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            foreach (var band in DisplayLayout.BandsSerializer)
            {
                foreach (var column in band.Columns.Cast<UltraGridColumn>().OrderBy(each => each.Header.VisiblePosition))
                {
                    // Every column becomes a text-box column whatever its Style, Case or
                    // MaskInput, unlike Infragistics, where Button shows buttons, DropDownList
                    // shows a list and Upper upper-cases input.
                    var shown = new DataGridViewTextBoxColumn
                    {
                        Name = column.Key,
                        HeaderText = column.Header.Caption ?? column.Key,
                        Visible = !column.Hidden,
                        ReadOnly = column.CellActivation == Activation.Disabled,
                    };
                    if (column.Width > 0) shown.Width = column.Width;
                    if (column.Format != null) shown.DefaultCellStyle.Format = column.Format;
                    if (column.CellAppearance != null)
                        shown.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)Appearance.Align(
                            ContentAlignment.MiddleLeft, column.CellAppearance.TextHAlign, column.CellAppearance.TextVAlign);
                    Columns.Add(shown);
                }
                // These settings cover the whole grid and each band writes them in turn, so with
                // several bands the last one wins, unlike Infragistics, which keeps them for each
                // band.
                AllowUserToAddRows = band.Override.AllowAddNew == AllowAddNew.Yes;
                AllowUserToDeleteRows = band.Override.AllowDelete != DefaultableBoolean.False
                    && DisplayLayout.Override.AllowDelete != DefaultableBoolean.False;
                ColumnHeadersVisible = band.ColHeadersVisible;
            }
        }
    }

    /// <summary>A ComboBox that keeps its band layout; ReadOnly disables it, so that a user cannot change it.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private Appearance appearance;
        private bool readOnly;

        public UltraCombo()
        {
            DisplayLayout = new UltraGridLayout();
        }

        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        /// <summary>
        /// Only stored, unlike Infragistics, where it changes the case of typed text.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }
        public UltraGridLayout DisplayLayout { get; private set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Enabled = !value; } }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Default, IncludePromptChars }
}

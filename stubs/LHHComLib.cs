// Stand-in for LHHComLib's ComboBoxHz2Py, the job status combo of the booking form. No served
// package turns Chinese into pinyin and nothing here calls such a lookup, so it is a plain UltraCombo.
namespace LHHComLib
{
    public class ComboBoxHz2Py : Infragistics.Win.UltraWinGrid.UltraCombo
    {
    }
}

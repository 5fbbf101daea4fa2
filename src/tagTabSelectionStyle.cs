/*
 * Nine selection styles numbered 0 to 8, with tssNormal as 0 so default(tagTabSelectionStyle) is
 * normal.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabSelectionStyle
    {
        tssNormal = 0,
        tssRowOnly = 1,
        tssRowsOnly = 2,
        tssColumnOnly = 3,
        tssColumnsOnly = 4,
        tssCell = 5,
        tssCellCross = 6,
        tssCross = 7,
        tssFocusOnly = 8,
    }
}

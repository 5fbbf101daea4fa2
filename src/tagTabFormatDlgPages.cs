/*
 * Pages of a format dialog numbered 0 to 8; tfdpCellProtectEmpty is a separate code from
 * tfdpCellProtect, not a flag on it.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatDlgPages
    {
        tfdpCellView = 0,
        tfdpCellAlignment = 1,
        tfdpCellFormat = 2,
        tfdpCellFont = 3,
        tfdpCellBorders = 4,
        tfdpCellProtect = 5,
        tfdpCellConditionFormat = 6,
        tfdpCellProtectEmpty = 7,
        tfdpCellFillImage = 8,
    }
}

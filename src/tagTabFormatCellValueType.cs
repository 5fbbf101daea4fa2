/*
 * Seven cell content kinds numbered 0 to 6, in the same order as tagTabFormatContentType.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatCellValueType
    {
        tfcvtValue = 0,
        tfcvtText = 1,
        tfcvtDate = 2,
        tfcvtEmpty = 3,
        tfvctNonEmpty = 4,
        tfcvtError = 5,
        tfcvtNonError = 6,
    }
}

/*
 * Two search orders, rows as 0 and columns as 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabCellSearchDirection
    {
        tcsdRows = 0,
        tcsdColumns = 1,
    }
}

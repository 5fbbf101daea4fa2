/*
 * Range kinds numbered 0 to 5, with trtNone at 4 rather than 0.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabRangeType
    {
        trtCells = 0,
        trtRows = 1,
        trtColumns = 2,
        trtTable = 3,
        trtNone = 4,
        trtMultiPart = 5,
    }
}

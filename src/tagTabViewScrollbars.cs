/*
 * tsvbBoth is 3, the OR of horizontal 1 and vertical 2.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabViewScrollbars
    {
        tsvbNone = 0,
        tsvbHorizontal = 1,
        tsvbVertical = 2,
        tsvbBoth = 3,
    }
}

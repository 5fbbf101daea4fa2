/*
 * Size matching choices, widths as 0 and 1 and heights as 2 and 3.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectsAdjustment
    {
        toaMinWidth = 0,
        toaMaxWidth = 1,
        toaMinHeight = 2,
        toaMaxHeight = 3,
    }
}

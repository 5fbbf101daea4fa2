/*
 * Alignment codes 0 to 7: horizontal ones at 0 to 2, vertical ones at 3 to 5, then the two
 * distribute codes.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabObjectsAlignment
    {
        toaLeft = 0,
        toaRight = 1,
        toaHorizontalCenter = 2,
        toaTop = 3,
        toaBottom = 4,
        toaVerticalCenter = 5,
        toaDistributeHorizontal = 6,
        toaDistributeVertical = 7,
    }
}

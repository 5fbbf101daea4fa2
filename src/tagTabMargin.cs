/*
 * Margin sides in left, top, right, bottom order, numbered 0 to 3.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabMargin
    {
        tmgLeft = 0,
        tmgTop = 1,
        tmgRight = 2,
        tmgBottom = 3,
    }
}

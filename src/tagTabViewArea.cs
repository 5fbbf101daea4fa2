/*
 * Four view regions numbered 0 to 3, with tvaClient as 0.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabViewArea
    {
        tvaClient = 0,
        tvaTopLeftCorner = 1,
        tvaColumnsHeader = 2,
        tvaRowsHeader = 3,
    }
}

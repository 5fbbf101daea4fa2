/*
 * Comparisons against an average, numbered 0 to 3.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatAverageType
    {
        tfatAbove = 0,
        tfatBelow = 1,
        tfatEqualAbove = 2,
        tfatEqualBelow = 3,
    }
}

/*
 * Six kinds of threshold value, numbered 0 to 5.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatValueType
    {
        tfvtLowest = 0,
        tfvtHighest = 1,
        tfvtNumber = 2,
        tfvtPercent = 3,
        tfvtFormula = 4,
        tfvtPercentile = 5,
    }
}

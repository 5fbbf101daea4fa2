/*
 * Four value based styles numbered 0 to 3.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabFormatValuesStyle
    {
        tfvsThreeColorScale = 0,
        tfvsTwoColorScale = 1,
        tfvsDataBar = 2,
        tfvsIconSets = 3,
    }
}

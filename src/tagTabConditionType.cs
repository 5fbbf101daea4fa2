/*
 * Six kinds of conditional format rule, numbered 0 to 5.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionType
    {
        tctValues = 0,
        tctCellContent = 1,
        tctMinMax = 2,
        tctAverage = 3,
        tctDuplicate = 4,
        tctFormula = 5,
    }
}

/*
 * Two threshold comparisons: tcicAbove as 0 and tcicAboveEqual as 1.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionIconRangeCond
    {
        tcicAbove = 0,
        tcicAboveEqual = 1,
    }
}

/*
 * Eight value comparisons numbered 0 to 7; the two range tests come first, then equality and the
 * ordered comparisons.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionCellContentValue
    {
        tccvBetween = 0,
        tccvOutside = 1,
        tccvEqual = 2,
        tccvNotEqual = 3,
        tccvAbove = 4,
        tccvBelow = 5,
        tccvAboveEqual = 6,
        tccvBelowEqual = 7,
    }
}

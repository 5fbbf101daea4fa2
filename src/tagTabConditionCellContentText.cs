/*
 * Five text match modes numbered 0 to 4, starting with tcctExact.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionCellContentText
    {
        tcctExact = 0,
        tcctContains = 1,
        tcctNotContains = 2,
        tcctBeginsWith = 3,
        tcctEndsWith = 4,
    }
}

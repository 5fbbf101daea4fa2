/*
 * Ten relative date periods numbered 0 to 9, running from yesterday through next month, with
 * tccdLast7Days placed between the single days and the weeks.
 */
namespace Dorlalix.P5.Interop.Tab
{
    public enum tagTabConditionCellContentDate
    {
        tccdYesterday = 0,
        tccdToday = 1,
        tccdTomorrow = 2,
        tccdLast7Days = 3,
        tccdLastWeek = 4,
        tccdThisWeek = 5,
        tccdNextWeek = 6,
        tccdLastMonth = 7,
        tccdThisMonth = 8,
        tccdNextMonth = 9,
    }
}

/*
 * Relative date periods for cell-content conditions; unnumbered members run from 0 (tccdYesterday)
 * to 9 (tccdNextMonth).
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E86-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionCellContentDate {
        tccdYesterday,
        tccdToday,
        tccdTomorrow,
        tccdLast7Days,
        tccdLastWeek,
        tccdThisWeek,
        tccdNextWeek,
        tccdLastMonth,
        tccdThisMonth,
        tccdNextMonth
    }
}

/*
 * Kinds of conditional format condition, numbered 0 (tctValues) to 5 (tctFormula).
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E64-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionType {
        tctValues,
        tctCellContent,
        tctMinMax,
        tctAverage,
        tctDuplicate,
        tctFormula
    }
}

/*
 * Value comparisons for cell-content conditions; implicit numbering gives tccvBetween 0 through
 * tccvBelowEqual 7.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E84-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionCellContentValue {
        tccvBetween,
        tccvOutside,
        tccvEqual,
        tccvNotEqual,
        tccvAbove,
        tccvBelow,
        tccvAboveEqual,
        tccvBelowEqual
    }
}

/*
 * Text matching modes for cell-content conditions, numbered 0 to 4 in declaration order.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E85-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionCellContentText {
        tcctExact,
        tcctContains,
        tcctNotContains,
        tcctBeginsWith,
        tcctEndsWith
    }
}

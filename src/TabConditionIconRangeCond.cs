/*
 * Icon range comparison: 0 is tcicAbove, 1 is tcicAboveEqual.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E87-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionIconRangeCond {
        tcicAbove,
        tcicAboveEqual
    }
}

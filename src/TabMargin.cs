/*
 * Margin sides: left 0, top 1, right 2, bottom 3, in declaration order.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EEC-23ED-4036-9FF0-064D455EFE48")]
    public enum TabMargin {
        tmgLeft,
        tmgTop,
        tmgRight,
        tmgBottom
    }
}

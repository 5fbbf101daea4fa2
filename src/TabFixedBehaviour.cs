/*
 * Fixed-area behaviour settings, 0 (tfbOff) through 3 (tfbAll), by declaration order.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF4-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFixedBehaviour {
        tfbOff,
        tfbResizable,
        tfbSelectable,
        tfbAll
    }
}

/*
 * Alignment values with -1 for undefined, so tfaGeneral is 0 and tfaJustify 4.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EE4-23ED-4036-9FF0-064D455EFE48")]
    public enum TabFormatAlignment {
        tfaUndefined = -1,
        tfaGeneral,
        tfaLeft,
        tfaCenter,
        tfaRight,
        tfaJustify
    }
}

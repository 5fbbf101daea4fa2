/*
 * Icon set styles, numbered 0 (tcitCircles) to 11 (tcitSymbols) by position; inserting a member
 * would shift every later value.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E88-23ED-4036-9FF0-064D455EFE48")]
    public enum TabConditionIconType {
        tcitCircles,
        tcitCircleFillB,
        tcitCircleFillC,
        tcitArrowsB,
        tcitArrowsC,
        tcitBarFillB,
        tcitBarFillC,
        tcitCylinders,
        tcitFlags1,
        tcitFlags2,
        tcitTriangles,
        tcitSymbols
    }
}

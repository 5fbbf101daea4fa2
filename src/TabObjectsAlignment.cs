/*
 * Eight alignment choices numbered 0 to 7: three horizontal, then three vertical, then two that
 * distribute objects.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E5D-23ED-4036-9FF0-064D455EFE48")]
    public enum TabObjectsAlignment
    {
        toaLeft,
        toaRight,
        toaHorizontalCenter,
        toaTop,
        toaBottom,
        toaVerticalCenter,
        toaDistributeHorizontal,
        toaDistributeVertical
    }
}

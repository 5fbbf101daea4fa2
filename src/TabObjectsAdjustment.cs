/*
 * Four ways to size a group of objects to a shared width or height, numbered 0 to 3.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E63-23ED-4036-9FF0-064D455EFE48")]
    public enum TabObjectsAdjustment
    {
        toaMinWidth,
        toaMaxWidth,
        toaMinHeight,
        toaMaxHeight
    }
}

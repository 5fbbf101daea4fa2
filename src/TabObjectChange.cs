/*
 * Names which property of a tab object changed, with values 0 through 9 in sequence except that no
 * member has the value 6.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E91-23ED-4036-9FF0-064D455EFE48")]
    public enum TabObjectChange
    {
        tocId = 0,
        tocLocation,
        tocSize,
        tocMovementMode,
        tocActivationMode = 4,
        tocTransparent = 5,
        tocTooltip = 7,
        tocVisible = 8,
        tocPrintable = 9
    }
}

/*
 * Five movement modes for a tab object, numbered 0 to 4 in declaration order, from fully fixed to
 * free.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF3-23ED-4036-9FF0-064D455EFE48")]
    public enum TabObjectMovementMode
    {
        tomFixed,
        tomFixedSize,
        tomFixedHeight,
        tomFixedWidth,
        tomFree
    }
}

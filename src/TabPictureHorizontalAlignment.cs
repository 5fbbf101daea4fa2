/*
 * Horizontal picture alignment, where -1 means undefined and Left, Right and Center follow as 0, 1
 * and 2, with Right placed before Center.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF1-23ED-4036-9FF0-064D455EFE48")]
    public enum TabPictureHorizontalAlignment
    {
        tphaUndefined = -1,
        tphaLeft,
        tphaRight,
        tphaCenter
    }
}

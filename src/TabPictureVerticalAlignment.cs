/*
 * Vertical picture alignment, where -1 means undefined and Top, Bottom and Center are set
 * explicitly to 0, 1 and 2.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EF2-23ED-4036-9FF0-064D455EFE48")]
    public enum TabPictureVerticalAlignment
    {
        tpvaUndefined = -1,
        tpvaTop = 0,
        tpvaBottom = 1,
        tpvaCenter = 2
    }
}

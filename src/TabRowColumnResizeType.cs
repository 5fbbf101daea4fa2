/*
 * Row and column resize actions: resize is 0, hide is 1 and show is 2.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44E94-23ED-4036-9FF0-064D455EFE48")]
    public enum TabRowColumnResizeType
    {
        trcrtResize,
        trcrtHide,
        trcrtShow
    }
}

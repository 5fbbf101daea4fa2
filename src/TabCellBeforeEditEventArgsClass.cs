/*
 * A before-edit event argument class over a TabSheetBox. It mirrors the base variant with the same
 * dispatch IDs and forwards each extern call to native code.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("ace44e49-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TabCellBeforeEditEventArgsClass : ITabCellBeforeEditEventArgs, TabCellBeforeEditEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Cancel is passed by value, so this call cannot report a changed flag back to the caller.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
    }
}

/*
 * A minimal cell event argument COM class over a TabSheetBox, with creators for the sheet alone or
 * for a sheet plus row and column.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ace44e48-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellEventArgsClass : ITabCellEventArgs, TabCellEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        /// <summary>
        /// Row and Column are plain 32-bit integers, and the managed side checks no range before
        /// the native call.
        /// </summary>
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
    }
}

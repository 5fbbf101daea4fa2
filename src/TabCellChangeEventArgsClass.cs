/*
 * A change event argument class over a TabSheetBox. Apart from the sheet type it matches the base
 * variant, and the runtime routes each extern call to the native object.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ace44e4c-23ed-4036-9ff0-064d455efe48"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellChangeEventArgsClass : ITabCellChangeEventArgs, TabCellChangeEventArgs
    {
        /// <summary>
        /// The three creators take growing parameter lists: the sheet; then the sheet, row and
        /// column; then those plus the value.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

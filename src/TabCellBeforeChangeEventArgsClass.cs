/*
 * A COM class for before-change event arguments that matches the base variant but takes a
 * TabSheetBox instead of a TabSheet. The runtime forwards each extern call to the native object.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ace44e4d-23ed-4036-9ff0-064d455efe48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TabCellBeforeChangeEventArgsClass : ITabCellBeforeChangeEventArgs, TabCellBeforeChangeEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// These DispIds equal those of the base class and must match the native type library, not
        /// the order of declaration.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

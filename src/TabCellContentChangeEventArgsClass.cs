/*
 * A content-change event argument class over a TabSheetBox. It mirrors the base variant and
 * forwards each extern call to the native object registered under this class ID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ace44e7e-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellContentChangeEventArgsClass : ITabCellContentChangeEventArgs, TabCellContentChangeEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// ComAliasName only records the type library name of the enum. The value itself travels as
        /// its integer, so tcccFormula is sent as 2.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox Sheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabCellContentChange")] TabCellContentChange Type);
    }
}

/*
 * A creatable COM class for before-change event arguments on a TabSheet. The runtime forwards each
 * extern call to the native object whose class ID is the Guid.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("ace44eb8-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TabCellBeforeChangeBaseEventArgsClass : ITabCellBeforeChangeBaseEventArgs, TabCellBeforeChangeBaseEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Create fills in the sheet, the cell position and the proposed Value. Value is marshaled
        /// as a VARIANT, so any scalar or object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

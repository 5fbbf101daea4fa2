/*
 * A creatable COM class for before-edit event arguments on a TabSheet. Calls go through the
 * runtime to the native object with this class ID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("ace44eb4-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TabCellBeforeEditBaseEventArgsClass : ITabCellBeforeEditBaseEventArgs, TabCellBeforeEditBaseEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Unlike the change variants, Create takes a Cancel flag instead of a value. A C# bool on
        /// a COM method marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-6)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In] bool Cancel);
    }
}

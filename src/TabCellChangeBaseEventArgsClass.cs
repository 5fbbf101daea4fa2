/*
 * A COM class for cell change event arguments on a TabSheet. Its members have the same signatures
 * as the before-change base class, and the runtime forwards every extern call to the native
 * object.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ace44eb7-23ed-4036-9ff0-064d455efe48"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellChangeBaseEventArgsClass : ITabCellChangeBaseEventArgs, TabCellChangeBaseEventArgs
    {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabCellArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column);
        /// <summary>
        /// Value goes across as a VARIANT, and a null reference becomes an empty VARIANT.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

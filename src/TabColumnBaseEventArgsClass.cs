/*
 * COM-imported coclass for column event arguments built from a TabSheet. Its extern methods have
 * no managed body, so each call is dispatched to the COM object.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44EB2-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabColumnBaseEventArgsClass : TabColumnBaseEventArgs, ITabColumnBaseEventArgs {
        /// <summary>
        /// Takes only the sheet, while CreateTabColumnArgs below also takes a column index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        /// <summary>
        /// Column is an int passed in by value; with [In] nothing is copied back.
        /// </summary>
        [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Column);
    }
}

/*
 * Same shape as the TabSheet-based column args coclass, but both creation methods take a
 * TabSheetBox instead. Each extern call goes to the COM object.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44E47-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TabColumnEventArgsClass : ITabColumnEventArgs, TabColumnEventArgs {
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
        /// <summary>
        /// The sheet box crosses as an interface pointer and Column as a plain int, both inbound
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)]
        public virtual extern void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Column);
    }
}

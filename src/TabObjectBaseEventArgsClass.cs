/*
 * COM-imported event-argument coclass for objects on a TabSheet; both methods are extern calls
 * into COM.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44EBB-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TabObjectBaseEventArgsClass : TabObjectBaseEventArgs, ITabObjectBaseEventArgs {
        /// <summary>
        /// Takes only the sheet, while Create below also takes the object and the action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-500)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
        /// <summary>
        /// The action crosses as its integer value (0 activate, 1 deactivate); ComAliasName records
        /// the enum's type library alias.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In, MarshalAs(UnmanagedType.Interface)] ITabObject Object, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] TabObjectAction Action);
    }
}

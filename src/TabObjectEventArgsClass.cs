/*
 * Wraps a COM-created class that fills in event arguments for an action on a tab object. Both
 * methods are extern with InternalCall, so each call goes through the runtime to the COM object
 * created for this class's GUID. CreateArgs takes only the sheet, while Create adds the object and
 * the action.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44E62-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TabObjectEventArgsClass : ITabObjectEventArgs, TabObjectEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet, [MarshalAs(UnmanagedType.Interface), In] ITabObject Object, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] TabObjectAction Action);
    }
}

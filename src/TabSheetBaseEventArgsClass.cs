/*
 * Wraps a COM-created class with one method, CreateArgs, which fills in event arguments for a
 * TabSheet. The method is extern with InternalCall, so the call reaches the COM object created for
 * this class's GUID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44EB0-23ED-4036-9FF0-064D455EFE48")]
    public class TabSheetBaseEventArgsClass : ITabSheetBaseEventArgs, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);
    }
}

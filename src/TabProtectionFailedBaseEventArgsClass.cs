/*
 * Wraps a COM-created class that fills in arguments for a failed protection check on a TabSheet.
 * Both methods are extern with InternalCall, so each call reaches the COM object for this class's
 * GUID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, Guid("ACE44EB9-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TabProtectionFailedBaseEventArgsClass : ITabProtectionFailedBaseEventArgs, Dorlalix.P5.Interop.Tab.TabProtectionFailedBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);

        /// <summary>
        /// Target is marshaled as a VARIANT, so any value that COM can carry in one may be passed.
        /// Message crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [MarshalAs(UnmanagedType.Struct), In] object Target, [MarshalAs(UnmanagedType.BStr), In] string Message);
    }
}

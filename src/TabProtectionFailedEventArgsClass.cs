/*
 * Counterpart of the base protection-failure arguments, taking a TabSheetBox instead of a
 * TabSheet. Both methods are extern with InternalCall.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44E4E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabProtectionFailedEventArgsClass : ITabProtectionFailedEventArgs, Dorlalix.P5.Interop.Tab.TabProtectionFailedEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

        /// <summary>
        /// Target crosses as a VARIANT and Message as a BSTR, the same as in the base class, but
        /// here paired with a TabSheetBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In, MarshalAs(UnmanagedType.Struct)] object Target, [In, MarshalAs(UnmanagedType.BStr)] string Message);
    }
}

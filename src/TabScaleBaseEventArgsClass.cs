/*
 * Wraps a COM-created class for scale-change event arguments on a TabSheet. Both methods are
 * extern with InternalCall, so each call reaches the COM object for this class's GUID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE44EB6-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None)]
    public class TabScaleBaseEventArgsClass : ITabScaleBaseEventArgs, Dorlalix.P5.Interop.Tab.TabScaleBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);

        /// <summary>
        /// Scale is passed as a double by value, with no range check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [In] double Scale);
    }
}

/*
 * Wraps a COM-created class for scale event arguments, taking a TabSheetBox where the base class
 * takes a TabSheet.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, Guid("ACE44E4B-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabScaleEventArgsClass : ITabScaleEventArgs, Dorlalix.P5.Interop.Tab.TabScaleEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet);

        /// <summary>
        /// Scale crosses as a double by value, the same as in the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([MarshalAs(UnmanagedType.Interface), In] TabSheetBox TabSheet, [In] double Scale);
    }
}

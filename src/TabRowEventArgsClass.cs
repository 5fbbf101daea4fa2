/*
 * Wraps a COM-created class for row event arguments, taking a TabSheetBox where the base class
 * takes a TabSheet.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE44E46-23ED-4036-9FF0-064D455EFE48")]
    public class TabRowEventArgsClass : ITabRowEventArgs, Dorlalix.P5.Interop.Tab.TabRowEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

        /// <summary>
        /// Takes the same row index as the base class, passed as an int and not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        public virtual extern void CreateTabRowArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Row);
    }
}

/*
 * Wraps a COM-created class for row event arguments on a TabSheet. Both methods are extern with
 * InternalCall, so each call reaches the COM object for this class's GUID.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

    [ComImport, Guid("ACE44EB1-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabRowBaseEventArgsClass : ITabRowBaseEventArgs, Dorlalix.P5.Interop.Tab.TabRowBaseEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        public virtual extern void CreateArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet);

        /// <summary>
        /// Adds the row index to what CreateArgs takes. The index is passed as a plain 32-bit int
        /// with no range check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-501)]
        public virtual extern void CreateTabRowArgs([MarshalAs(UnmanagedType.Interface), In] TabSheet TabSheet, [In] int Row);
    }
}

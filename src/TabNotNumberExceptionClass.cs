/*
 * COM-imported exception coclass whose extern methods create it from a string or with no
 * arguments, attach a source and a line, and report it; each call goes to the COM object.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44EBD-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TabNotNumberExceptionClass : ITabNotNumberException, TabNotNumberException {
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// SetSource and SetLine are restricted from scripting and take a BSTR and an int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void SetSource([In, MarshalAs(UnmanagedType.BStr)] string Source);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetLine([In] int Line);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReportError();
        /// <summary>
        /// A second creation method with no parameters, unlike Create, which takes a Value string.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateEx();
    }
}

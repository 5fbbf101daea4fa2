/*
 * Managed wrapper over a COM collection of format conditions. The class has no fields, and every
 * member is an extern call dispatched to the COM object. Add hands back an ITabFormatCondition,
 * Remove and Move address entries by integer index, and FindByKey looks one up by key. Whole
 * collections are copied in with Assign or AddCollection and serialized to a Stream or an XML
 * element. Since none of the methods use PreserveSig, a failing HRESULT surfaces as a .NET
 * exception rather than a return code.
 */
namespace Dorlalix.P5.Interop.Tab {
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44E77-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TabFormatConditionsClass : ITabFormatConditions, TabFormatConditions, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned COM
        /// enumerator as a .NET IEnumerator, which lets foreach walk the collection. FRestricted
        /// hides it from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments; the condition comes back as an interface pointer rather than a
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabFormatCondition Add();
        /// <summary>
        /// Index is passed in only, and the bool result is whatever the COM side returns.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In] int Index);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Restricted from scripting; the source collection is passed as an interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);
        /// <summary>
        /// Link is optional in C#, so callers that omit it pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern void AddCollection([In, MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value, [In] bool Link = false);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCollection([MarshalAs(UnmanagedType.Interface)] TabFormatConditions Value);
        /// <summary>
        /// The named custom marshaler converts the managed Stream at the COM boundary, so callers
        /// pass an ordinary System.IO.Stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6b)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// Load takes its Stream through the same marshaler as Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6c)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// The XML form uses an MSXML DOM element; SaveXML and LoadXML take the same interface,
        /// with Writer and Reader naming the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6d)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
        /// <summary>
        /// Both positions are plain ints passed in, with no range check in managed code.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] int IndexFrom, [In] int IndexTo);
        /// <summary>
        /// Looks up by Key rather than by position, so this int is not the index used by Remove and
        /// Move.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabFormatCondition FindByKey([In] int Key);
    }
}

/*
 * Declares a dual COM interface for a collection of table styles, so .NET code can enumerate, add,
 * remove, reorder, look up and persist its items through fixed dispatch IDs. Enumeration is
 * exposed to .NET through a framework custom marshaler, and persistence works with either .NET
 * streams or MSXML DOM elements.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the order in which members are declared sets the
    /// vtable slots, so reordering or inserting members breaks calls made through the dual vtable.
    /// </summary>
    [ComImport, Guid("ACE44E7A-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabTableStyles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the marshaler turns the COM enumerator into an
        /// IEnumerator so foreach works, and new hides the inherited IEnumerable member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabTableStyle Add();
        [DispId(0x66)]
        bool Remove([In] int Index);
        [DispId(0x67)]
        void Clear();
        [DispId(0x68)]
        void Move([In] int IndexFrom, [In] int IndexTo);
        /// <summary>
        /// The custom marshaler converts the .NET Stream at the call boundary, and Load takes it
        /// the same way.
        /// </summary>
        [DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf", MarshalCookie=""), In] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6a)]
        void Load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf", MarshalCookie=""), In] Stream Stream);
        [DispId(0x6b), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveXML([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement Writer);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6c)]
        void LoadXML([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement Reader);
        [DispId(0x6d), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Assign([MarshalAs(UnmanagedType.Interface), In] TabTableStyles Source);
        /// <summary>
        /// Link is optional, so callers that omit it pass false.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        void AddCollection([MarshalAs(UnmanagedType.Interface), In] TabTableStyles Collection, [In, Optional, DefaultParameterValue(false)] bool Link);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveCollection([MarshalAs(UnmanagedType.Interface), In] TabTableStyles Collection);
        [DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabTableStyle FindByName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// FRestricted marks this member as unavailable to macro languages, as it does for the
        /// other restricted members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x72)]
        int IndexOfName([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}

/*
 * Declares the dual COM interface of a table style. It copies settings from another style or from
 * a predefined one, and saves them to or loads them from a stream or an XML element. Calls reach
 * the native object by DispId or by vtable slot, and Save and Load convert .NET Streams through
 * ForeIStreamMarshaler.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of TabTableStyleClass, with the class's members in the same order. The
    /// Guid is chosen here from the interface family, not read from the native library.
    /// </summary>
    [ComImport, Guid("ACE44E79-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITabTableStyle
    {
        /// <summary>
        /// Members marked FRestricted remain callable from .NET. Member order sets the vtable
        /// slots, so inserting or moving a member shifts the slots of every member after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] TabTableStyle Source);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignPredefined([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabTablePredefinedStyle")] TabTablePredefinedStyle Style);
        /// <summary>
        /// Save and Load are a pair, with DispIds 17 and 18, as are SaveXML and LoadXML with 19 and
        /// 20; data written by one is meant to be read by its partner.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void LoadXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
    }
}

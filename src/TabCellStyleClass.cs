/*
 * A cell style as a creatable COM class. It covers the style, color and weight of each border,
 * copying and comparing whole styles, and persistence to streams, XML elements and style
 * containers. Border properties are indexed by TabBorder and exposed as get_ and set_ accessor
 * pairs that share a dispatch ID. The runtime forwards every extern call to the native object with
 * this class ID, so all behavior comes from native code.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ace44e42-23ed-4036-9ff0-064d455efe48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TabCellStyleClass : ITabCellStyle, TabCellStyle
    {
        /// <summary>
        /// get_BorderStyle and set_BorderStyle share DispId 11 and together form one indexed COM
        /// property. Index picks the border, and Result carries the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")]
        public virtual extern TabBorderStyle get_BorderStyle([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void set_BorderStyle([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")] TabBorderStyle Result);
        /// <summary>
        /// Border color comes back as a GxColor interface, while get_BorderColorRef reads a border
        /// color as an OLE_COLOR integer instead.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxColor get_BorderColor([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void set_BorderColor([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, MarshalAs(UnmanagedType.Interface)] GxColor Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")]
        public virtual extern TabBorderWeight get_BorderWeight([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void set_BorderWeight([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")] TabBorderWeight Result);
        /// <summary>
        /// Assign, ApplyStyle and Equal each take another TabCellStyle as an interface pointer, and
        /// native code decides what each one copies or compares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern void ApplyStyle([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        /// <summary>
        /// 0x1b is 27, right after Assign's 26. Hex and decimal DispIds are mixed in this class,
        /// but only the numbers matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern bool Equal([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
        /// <summary>
        /// OLE_COLOR is a 32-bit value, hence uint. FRestricted keeps this and the stream and XML
        /// members away from macro languages.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_BorderColorRef([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
        /// <summary>
        /// Save and Load pass through ForeIStreamMarshaler, a custom marshaler that converts the
        /// managed Stream at the COM boundary.
        /// </summary>
        [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream);
        [DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(ForeIStreamMarshaler))] Stream Stream);
        /// <summary>
        /// SaveXML writes into, and LoadXML reads from, an IXMLDOMElement passed as a COM
        /// interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Writer);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Reader);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdjustFormatPrecision([In] int Delta);
        /// <summary>
        /// CreateFromContainer shares DispId -500 with the CreateArgs methods of the event argument
        /// classes, and Create shares -6 with their Create. Dispatch IDs are scoped per interface,
        /// so these do not clash.
        /// </summary>
        [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFromContainer([In, MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void LoadFromContainer([In, MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern void SaveToContainer([In, MarshalAs(UnmanagedType.Interface)] IStyleContainer Container);
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create();
        /// <summary>
        /// SetTotalDefault takes no arguments and is restricted like the persistence members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalDefault();
    }
}

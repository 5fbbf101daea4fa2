/*
 * Declares the managed view of a dual COM interface for a table cell style. Through it, .NET code
 * reads and writes each border's style, color and weight, copies, merges and compares styles,
 * saves and loads them through streams, XML elements or style containers, and resets them. Every
 * member is InternalCall with Runtime code type, so the CLR routes each call to the underlying COM
 * object and no member has a managed body.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	/// <summary>
	/// ComImport with a fixed Guid binds this declaration to the existing COM interface with that
	/// IID. Because the interface is dual, early-bound calls use vtable slots set by declaration
	/// order, so members must not be reordered, inserted or removed. Late-bound IDispatch callers
	/// use the DispId values instead.
	/// </summary>
	[ComImport, Guid("ACE44E31-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabCellStyle
	{
		/// <summary>
		/// This get_/set_ pair shares DispId 11 and forms one indexed property keyed by a TabBorder
		/// value. Dispatch callers tell the read from the write by invoke kind, not by id, so both
		/// halves must keep the same number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")]
		[DispId(11)]
		TabBorderStyle get_BorderStyle([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void set_BorderStyle([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderStyle")] TabBorderStyle Result);
		
		/// <summary>
		/// Returns the border color as a GxColor interface object. get_BorderColorRef further down
		/// takes the same TabBorder index and returns an OLE_COLOR-aliased uint instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		Dorlalix.P5.Interop.Drawing.GxColor get_BorderColor([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void set_BorderColor([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxColor Result);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")]
		[DispId(13)]
		TabBorderWeight get_BorderWeight([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void set_BorderWeight([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index, [In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorderWeight")] TabBorderWeight Result);

		/// <summary>
		/// Assign, ApplyStyle and Equal each take another TabCellStyle as an interface pointer.
		/// Their dispatch ids differ (0x1A, 0x2A, 0x1B), so they are separate COM operations even
		/// though their signatures match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x1A)]
		void Assign([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x2A)]
		void ApplyStyle([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x1B)]
		bool Equal([In, MarshalAs(UnmanagedType.Interface)] TabCellStyle Value);
		/// <summary>
		/// TypeLibFunc FRestricted hides this member from typical scripting and
		/// browsing tools. The managed Stream is wrapped as a COM IStream by the custom marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x1C)]
		void Save([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x1D)]
		void Load([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler))] Stream Stream);
		/// <summary>
		/// SaveXML and LoadXML exchange state through an MSXML DOM element instead of a Stream, and
		/// are restricted like Save and Load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(30)]
		void SaveXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Writer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x1F)]
		void LoadXML([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Reader);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x20)]
		void AdjustFormatPrecision([In] int Delta);
		/// <summary>
		/// This getter has no setter, so through this interface border colors are written only with
		/// set_BorderColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		[DispId(40)]
		uint get_BorderColorRef([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabBorder")] TabBorder Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		void CreateFromContainer([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.IStyleContainer Container);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x33)]
		void LoadFromContainer([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.IStyleContainer Container);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x34)]
		void SaveToContainer([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.IStyleContainer Container);
		/// <summary>
		/// Create and SetTotalDefault take no arguments and return void. Without PreserveSig, a
		/// failing HRESULT reaches managed callers as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		void Create();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x2B)]
		void SetTotalDefault();
	}
}

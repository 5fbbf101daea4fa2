/*
 * Declares the COM dual interface for an image collection of the tab component, so .NET code can
 * count, add, index, remove and enumerate GxImage objects. Every member is implemented by the COM
 * object behind the runtime-callable wrapper, not in .NET. Images can be appended one at a time
 * with Add or copied in from an ImageList with AddFromImageList.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[Guid("ACE44E33-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabImages : IEnumerable {
		/// <summary>
		/// Redeclared with new so that foreach gets the COM enumerator: dispatch id -4 is the
		/// standard new-enum id, and the custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In] [MarshalAs(UnmanagedType.Interface)] GxImage Image);

		[DispId(3)]
		GxImage this[[In] int Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter is restricted, which hides it from macro languages while leaving it
			// callable from .NET.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			set;
		}

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void RemoveAll();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddFromImageList([In] [MarshalAs(UnmanagedType.Interface)] ImageList ImageList);
	}
}

/*
 * Declares the COM dual interface for a collection of named regions, reachable by position through
 * the default indexer, by name through FindByName, or by enumeration. Add binds a new name to an
 * ITabRange and returns the created region. Removal works by index or by name, each call reporting
 * its result as a bool, and Clear empties the collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[Guid("ACE44E2F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabNamedRegions : IEnumerable {
		[DispId(101)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
		}

		/// <summary>
		/// Dispatch id 0 makes this the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[DispId(0)]
		ITabNamedRegion this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The custom marshaler turns the IEnumVARIANT returned under the new-enum id -4 into an
		/// IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		ITabNamedRegion FindByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ITabNamedRegion Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool RemoveAt([In] int Index);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Clear();
	}
}

/*
 * Declares the COM dual interface for a named region of a tab sheet, extending ITabRegion with a
 * visibility flag, an adjustable flag, border and background colors, and a BSTR name. Range and
 * Key are declared again because the runtime builds a ComImport interface's vtable only from that
 * interface's own declarations, in order. The inherited members therefore appear again with new so
 * that they occupy the slots the COM object expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ForeSystem = Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44E2E-23ED-4036-9FF0-064D455EFE48")]
	public interface ITabNamedRegion : ITabRegion {
		[DispId(100)]
		new ITabRange Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Key is read-only here and is typed under the OKEY alias, carried as an unsigned 32-bit
		/// value.
		/// </summary>
		[DispId(101)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		new uint Key {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			[DispId(101)]
			get;
		}

		[DispId(102)]
		bool Visible {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			set;
		}

		[DispId(103)]
		bool Adjustable {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[DispId(103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(104)]
		GxColor BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(105)]
		GxColor BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Name uses a separate range of dispatch ids from the region properties. Reordering the
		/// declarations would shift the vtable slots even though the dispatch ids stay the same.
		/// </summary>
		[DispId(201)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}

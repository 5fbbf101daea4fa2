/*
 * Declares the COM dual interface for base event arguments about a tab object. CreateArgs binds
 * them to a TabSheet, and Create also records the object and the TabObjectAction performed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[Guid("ACE44EAB-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabObjectBaseEventArgs : ITabSheetBaseEventArgs {
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In] [MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

		/// <summary>
		/// Action crosses as the TabObjectAction enum under its alias name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		void Create([In] [MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] [MarshalAs(UnmanagedType.Interface)] ITabObject Object, [ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction"), In] TabObjectAction Action);
	}
}

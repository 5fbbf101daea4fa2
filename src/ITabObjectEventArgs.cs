/*
 * Follows the base event arguments but binds to a TabSheetBox rather than a TabSheet. CreateArgs
 * takes only the box, while Create also takes the ITabObject and the TabObjectAction applied to
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[Guid("ACE44E5F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabObjectEventArgs : ITabSheetEventArgs {
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateArgs([In] [MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] [MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] [MarshalAs(UnmanagedType.Interface)] ITabObject Object, [In] [ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectAction")] TabObjectAction Action);
	}
}

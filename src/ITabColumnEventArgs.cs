/*
 * Mirrors the base column args interface, but extends ITabSheetEventArgs and takes a TabSheetBox
 * instead of a TabSheet.
 */
using System;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport, Guid("ACE44E54-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabColumnEventArgs : ITabSheetEventArgs
	{
		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);
		/// <summary>
		/// Vtable slots follow the inherited members and then declaration order, so this method
		/// must stay after CreateArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-501)]
		void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [In] int Column);
	}
}

/*
 * Declares a dual COM interface that extends ITabSheetBaseEventArgs with two initializers for
 * column event arguments, both served by runtime COM interop.
 */
using System;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport, Guid("ACE44EA2-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabColumnBaseEventArgs : ITabSheetBaseEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-500)]
		void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
		/// <summary>
		/// Takes the same TabSheet as CreateArgs plus an int column index, under its own dispatch
		/// id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-501)]
		void CreateTabColumnArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [In] int Column);
	}
}

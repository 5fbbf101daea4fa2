/*
 * Declares a small dual COM interface that pairs an average type with a cell style, both read and
 * written through runtime interop.
 */
using System;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport, Guid("ACE44E74-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabFormatAverage
	{
		/// <summary>
		/// ComAliasName only records the type-library name of the enum. Marshaling follows
		/// TabFormatAverageType itself.
		/// </summary>
		[DispId(1)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAverageType")]
		TabFormatAverageType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAverageType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Tab.TabFormatAverageType")]
			set;
		}

		/// <summary>
		/// Style is passed as a TabCellStyle interface pointer in both directions, so what crosses
		/// the boundary is a reference to a COM object, not a serialized value.
		/// </summary>
		[DispId(2)]
		TabCellStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}

/*
 * Declares a dual COM interface extending ITabSearch for searches on a TabSheet. Conditions are
 * added per row, a start column can be set, and Execute returns an ITabSearchResult object.
 */
using System;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport, Guid("ACE44E89-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabColumnSearch : ITabSearch
	{
		[DispId(100)]
		TabSheet TabSheet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ITabSearchResult Execute();
		
		/// <summary>
		/// Each condition carries its own case-sensitivity and whole-word flags, and Text is
		/// marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(200)]
		void AddCondition([In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] bool WholeWordsOnly);
		
		/// <summary>
		/// StartColumn has only a restricted setter, so it cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(0xC9)]
		int StartColumn
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			[DispId(0xC9)]
			set;
		}
	}
}

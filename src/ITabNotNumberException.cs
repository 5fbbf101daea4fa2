/*
 * Declares the COM dual interface for a not-a-number exception built on IException: Create takes
 * the offending value as a BSTR, restricted setters record the source and line, and ReportError
 * reports the error.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport]
	[Guid("ACE4560C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabNotNumberException : IException
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetSource([In] [MarshalAs(UnmanagedType.BStr)] string Source);

		/// <summary>
		/// SetSource and SetLine are restricted, so macro languages don't see them, but .NET can
		/// still call them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetLine([In] int Line);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReportError();

		[DispId(-500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateEx();
	}
}

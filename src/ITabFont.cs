/*
 * Declares the managed view of a dual COM font interface for table text. Charset, name, size,
 * color, the style flags, angle and rotation are read-write properties. Assign, Apply and Equal
 * work between two fonts, and FromGxFont and AsGxFont convert to and from the drawing library's
 * GxFont object. Every accessor also carries the property's DispId, so late-bound callers reach
 * the same member by number.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Tab
{
	[ComImport, Guid("ACE44E25-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabFont
	{
		/// <summary>
		/// Property accessors become get/put vtable entries in declaration order, so property
		/// pairs, like the methods, must keep their positions.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabFontCharset")]
		[DispId(1)]
		TabFontCharset Charset
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabFontCharset")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			[param:  ComAliasName("Dorlalix.P5.Interop.Tab.TabFontCharset")]
			set;
		}
		
		/// <summary>
		/// Name crosses the COM boundary as a BSTR in both directions.
		/// </summary>
		[DispId(2)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	
		/// <summary>
		/// Size is a double, so fractional values can be passed. Any unit or limit is set by the
		/// COM object.
		/// </summary>
		[DispId(3)]
		double Size
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			[param: In]
			set;
		}

		/// <summary>
		/// Color is an interface object. ColorRef at the end exposes a read-only OLE_COLOR integer
		/// form.
		/// </summary>
		[DispId(4)]
		Dorlalix.P5.Interop.Drawing.GxColor Color
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Italic, Bold, Underline and Strikeout use the TriState enum rather than bool, so each
		/// holds a value of that enum instead of a plain on/off flag.
		/// </summary>
		[DispId(5)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		Dorlalix.P5.Interop.ForeSystem.TriState Italic
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		[DispId(6)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		Dorlalix.P5.Interop.ForeSystem.TriState Bold
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}
		
		[DispId(7)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		Dorlalix.P5.Interop.ForeSystem.TriState Underline
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		[DispId(8)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		Dorlalix.P5.Interop.ForeSystem.TriState Strikeout
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(8)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(8)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
			set;
		}

		/// <summary>
		/// Angle is a plain int. Rotation, with DispId 15, is declared right after DispId 9
		/// although ids 10 to 14 come later, because declaration order, not id order, fixes the
		/// vtable.
		/// </summary>
		[DispId(9)]
		int Angle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			[param: In]
			set;
		}
		
		[DispId(15)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabTextRotation")]
		TabTextRotation Rotation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabTextRotation")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Tab.TabTextRotation")]
			set;
		}

		/// <summary>
		/// Assign and Apply both take another ITabFont but differ in dispatch id (10 and 0x10).
		/// Unlike Equal, their parameter carries no In attribute.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Assign([MarshalAs(UnmanagedType.Interface)] ITabFont Value);
		[DispId(0x10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Apply([MarshalAs(UnmanagedType.Interface)] ITabFont Value);
		
		/// <summary>
		/// Equal's bool return uses the default COM interop mapping, which for interface methods is
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		bool Equal([In, MarshalAs(UnmanagedType.Interface)] ITabFont Value);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromGxFont([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxFont Value);
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Dorlalix.P5.Interop.Drawing.GxFont AsGxFont();
		
		/// <summary>
		/// ColorRef has only a restricted getter, so scripting tools hide it, and writing a color
		/// goes through Color.
		/// </summary>
		[DispId(14)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ColorRef
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(14)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
		}
	}
}

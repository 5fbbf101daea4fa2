/*
 * Declares managed views of tab-sheet COM dual interfaces: regions and their collection, row and
 * scale event-argument builders, row searches and their results, and the selection. Each interface
 * is bound to its native interface by its Guid. Every member is carried out by the runtime's COM
 * call path, so no managed code backs these declarations. Callers cast COM objects to these
 * interfaces. Because each interface is dual, a call can go through the vtable or through
 * IDispatch using the DispId values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Dorlalix.P5.Interop.Tab
{
	/// <summary>
	/// The runtime uses this Guid as the interface ID in QueryInterface. Vtable calls depend on
	/// declaration order: each property accessor takes its own slot, in the order written.
	/// Inserting, removing or reordering a member therefore shifts every later call onto the wrong
	/// native method.
	/// </summary>
	[
	ComImport(),
	Guid("ACE44E24-23ED-4036-9FF0-064D455EFE48"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabRegion
	{
		/// <summary>
		/// Range crosses the boundary as a COM interface pointer in both directions; the setter
		/// passes its value as input only.
		/// </summary>
		[DispId(100)]
		ITabRange Range
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Key has only a getter. The OKEY alias just records the type-library name and does not
		/// change how the unsigned 32-bit value is marshaled; FindByKey and RemoveByKey take the
		/// same kind of value.
		/// </summary>
		[DispId(101)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(102)]
		bool Visible
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			set;
		}

		[DispId(103)]
		bool Adjustable
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			set;
		}

		[DispId(104)]
		Dorlalix.P5.Interop.Drawing.GxColor BorderColor
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(105)]
		Dorlalix.P5.Interop.Drawing.GxColor BackgroundColor
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}

	/// <summary>
	/// The collection derives from IEnumerable so foreach works on it. Its enumerator comes from
	/// the DispId -4 member below, not from a managed implementation.
	/// </summary>
	[
	ComImport(),
	Guid("ACE44E23-23ED-4036-9FF0-064D455EFE48"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabRegions : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers reach it without
		/// naming it. The INT alias only names the 32-bit index type in the type library.
		/// </summary>
		[DispId(0)]
		ITabRegion this[[ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT"), In] int Index]
		{
			[CompilerGenerated(), MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the IEnumVARIANT
		/// returned by the object in an IEnumerator, and FRestricted keeps this member out of the
		/// lists that scripting clients see.
		/// </summary>
		[CompilerGenerated(), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Count is read-only and flagged hidden in the type library, so object browsers may omit
		/// it, but it stays callable.
		/// </summary>
		[DispId(100)]
		int Count
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(100)]
			get;
		}

		/// <summary>
		/// Add takes no arguments; the region it returns arrives as an interface pointer.
		/// </summary>
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabRegion Add();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabRegion FindByKey([Description("Key"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In] uint Key);

		/// <summary>
		/// RemoveAt, Remove and RemoveByKey take an index, a region object or a key, respectively,
		/// and each hands back a bool from the COM object.
		/// </summary>
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		bool RemoveAt([ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT"), In] int Index);

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool Remove([In, MarshalAs(UnmanagedType.Interface)] ITabRegion Value);

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		bool RemoveByKey([Description("Key"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In] uint Key);

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Clear();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		int IndexOf([In, MarshalAs(UnmanagedType.Interface)] ITabRegion Item);
	}

	/// <summary>
	/// CreateArgs is redeclared with new because the runtime does not carry a base COM interface's
	/// members into a derived interface's vtable. The redeclaration comes first so the slot layout
	/// matches the native interface, which begins with its base members.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44EA1-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabRowBaseEventArgs : ITabSheetBaseEventArgs
	{
		[DispId(-500)]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

		/// <summary>
		/// CreateTabRowArgs adds a 32-bit row index after the sheet; its DispId sits right after
		/// the one reused for CreateArgs.
		/// </summary>
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-501)]
		void CreateTabRowArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [Description("Row"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT"), In] int Row);
	}


	/// <summary>
	/// ITabRowEventArgs mirrors ITabRowBaseEventArgs slot for slot but extends ITabSheetEventArgs
	/// and takes TabSheetBox wherever the other takes TabSheet.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E53-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabRowEventArgs : ITabSheetEventArgs
	{
		[DispId(-500)]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-501)]
		void CreateTabRowArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [Description("Row"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT"), In] int Row);
	}
	
	/// <summary>
	/// ITabRowSearch repeats TabSheet and Execute from ITabSearch in the same order and with the
	/// same DispIds, so its vtable starts like ITabSearch's. Without new, the compiler only warns
	/// about hiding; the repeated slots are what matter.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E39-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabRowSearch : ITabSearch
	{
		[DispId(100)]
		TabSheet TabSheet
		{
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabSearchResult Execute();

		/// <summary>
		/// Text is sent as a BSTR. The two flags go as VARIANT_BOOL, the default marshaling for
		/// bool parameters on COM interfaces. Column is a 32-bit index.
		/// </summary>
		[DispId(200)]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCondition([Description("Column"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT"), In] int Column, [MarshalAs(UnmanagedType.BStr), In] string Text, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.VARIANT_BOOL")] bool CaseSensitive, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.VARIANT_BOOL")] bool WholeWordsOnly);

		/// <summary>
		/// StartRow has only a setter, so it can be written but not read back through this
		/// interface; FRestricted hides it from scripting clients.
		/// </summary>
		[DispId(201)]
		int StartRow
		{
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(201)]
		[param: In]
		set;
		}

	}

	/// <summary>
	/// ITabScaleBaseEventArgs applies the same redeclaration rule as the row argument interfaces,
	/// then adds Create, which passes a scale value along with the sheet.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44EA6-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabScaleBaseEventArgs : ITabSheetBaseEventArgs
	{
		[DispId(-500)]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);

		/// <summary>
		/// Scale travels as an 8-byte double; the DOUBLE alias only names that type in the type
		/// library.
		/// </summary>
		[DispId(-6), Description("Create")]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet, [Description("Scale"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.DOUBLE"), In] double Scale);
	}

	/// <summary>
	/// ITabScaleEventArgs is the TabSheetBox counterpart of ITabScaleBaseEventArgs, with the same
	/// DispIds and slot order.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E58-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabScaleEventArgs : ITabSheetEventArgs
	{
		[DispId(-500)]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateArgs([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet);

		[DispId(-6), Description("Create")]
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([Description("TabSheet"), In, MarshalAs(UnmanagedType.Interface)] TabSheetBox TabSheet, [Description("Scale"), ComAliasName("Dorlalix.P5.Interop.ForeSystem.DOUBLE"), In] double Scale);
	}

	/// <summary>
	/// ITabSearch has two members: a read-only TabSheet and Execute, which returns an
	/// ITabSearchResult interface pointer. Interfaces that extend it must repeat both members
	/// first.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E38-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabSearch
	{
		[DispId(100)]
		TabSheet TabSheet
		{
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITabSearchResult Execute();
	}

	/// <summary>
	/// ITabSearchResult exposes only getters and Next. Nothing in this interface sets CurrentRow,
	/// CurrentColumn or Range directly; Next returns a bool from the COM object.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E3B-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabSearchResult
	{
		[DispId(100)]
		int CurrentRow
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT")]
			get;
		}

		[DispId(101)]
		int CurrentColumn
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.INT")]
			get;
		}

		[DispId(102)]
		ITabRange Range
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Next();
	}

	/// <summary>
	/// ITabSelection combines a read-write Range and focus position with argument-less
	/// clipboard-style commands and AddRange.
	/// </summary>
	[
	ComImport(), 
	Guid("ACE44E2A-23ED-4036-9FF0-064D455EFE48"), 
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
	public interface ITabSelection
	{
		/// <summary>
		/// Range can be replaced wholesale through its setter, while AddRange below passes one more
		/// range to the object.
		/// </summary>
		[DispId(1)]
		ITabRange Range
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(3)]
		int FocusedRow
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		int FocusedColumn
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			set;
		}

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Empty();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Copy();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Paste();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Cut();

		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void CenterAtView();

		/// <summary>
		/// The TabSelectionStyle value is marshaled as its underlying integer. The alias names the
		/// same enum as it appears in the type library.
		/// </summary>
		[DispId(10)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabSelectionStyle")]
		TabSelectionStyle Style
		{
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: ComAliasName("Dorlalix.P5.Interop.Tab.TabSelectionStyle")]
			get;
			[CompilerGenerated()]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In, ComAliasName("Dorlalix.P5.Interop.Tab.TabSelectionStyle")]
			set;
		}

		/// <summary>
		/// AddRange sends its argument as an input-only interface pointer and returns nothing, so
		/// any failure reported by the object surfaces as a COM exception.
		/// </summary>
		[CompilerGenerated()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void AddRange([Description("Range"), In, MarshalAs(UnmanagedType.Interface)] ITabRange Range);
	}
}

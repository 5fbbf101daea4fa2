/*
 * Declares the COM dual interface for an object placed on a tab sheet, covering its identity,
 * geometry, display flags, stacking order, clipboard actions, and activation and selection state.
 * Geometry is passed as GxPointF, GxSizeF and GxRectF interface references rather than structs.
 * Active and Selected have getters only, and the methods offered for changing them are Activate,
 * Deactivate, Select and Deselect. Each call crosses into the COM object, and the slot it uses is
 * set by its position in this declaration, not by its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Tab {
	[ComImport]
	[Guid("ACE44E27-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITabObject {
		[DispId(1)]
		TabSheet Sheet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Id is read-write while ClassId is read-only; both are marshaled as BSTRs.
		/// </summary>
		[DispId(100)]
		string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(101)]
		string ClassId { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(102)]
		GxPointF Location { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(103)]
		GxSizeF Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(103), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(104)]
		GxRectF Rectangle { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// MovementMode and ActivationMode are exchanged under the alias names given, so type
		/// libraries see the tab enum types rather than plain integers.
		/// </summary>
		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectMovementMode")]
		TabObjectMovementMode MovementMode { [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectMovementMode")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectMovementMode")] set; }

		[DispId(106)]
		[ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectActivationMode")]
		TabObjectActivationMode ActivationMode { [DispId(106), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectActivationMode")] get; [DispId(106), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorlalix.P5.Interop.Tab.TabObjectActivationMode")] set; }

		[DispId(107)]
		bool Transparent {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In]
			set;
		}

		[DispId(108)]
		string Tooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(109)]
		bool Active {
			[DispId(109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Selected has dispatch id 119 but is declared before Visible (110). Late-bound callers
		/// use the id while vtable callers use this position, so moving the declaration would break
		/// early-bound calls.
		/// </summary>
		[DispId(119)]
		bool Selected {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			get;
		}

		[DispId(110)]
		bool Visible {
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(111)]
		bool Printable {
			[DispId(111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// PutAtRange places the object against an ITabRange passed as a COM interface.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutAtRange([In] [MarshalAs(UnmanagedType.Interface)] ITabRange Range);

		/// <summary>
		/// BringToFront, SendToBack, MoveForward and MoveBack change the object's place in the
		/// stacking order.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		void SendToBack();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		void MoveBack();

		/// <summary>
		/// Extension is marshaled as IDispatch, so callers reach its members only through late
		/// binding.
		/// </summary>
		[DispId(117)]
		object Extension { [DispId(117), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Invalidate, IsValid and SizeIsChangingByFORE are restricted: hidden from macro languages
		/// but still callable from .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		void Invalidate();

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CenterAtView();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		void Copy();

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void Select();

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deselect();

		[DispId(127)]
		bool IsValid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(127)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}

		[DispId(128)]
		bool SizeIsChangingByFORE {
			[DispId(128)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}

/*
 * Declares COM interop contracts for a tab sheet: an IUnknown-based interface that exposes sheet
 * state and runs actions, an event-arguments interface, and a dual event interface listing the
 * sheet's handlers. All three are ComImport declarations, so the runtime builds every call from
 * their attributes, Guids and member order rather than from managed bodies. An implementer of the
 * event interface receives each event as a sender plus an argument object whose type depends on
 * the event. Guids, dispatch ids and member order must stay as declared to keep binding with the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Tab
{
   /// <summary>
   /// The Guid is the interface id used when querying for this interface. Because it is
   /// IUnknown-only, calls go through the vtable in declaration order, so inserting or reordering
   /// members shifts every later slot and misroutes calls. FRestricted marks it as not meant for
   /// macro or scripting clients.
   /// </summary>
   [Guid("ACE44E34-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FOleAutomation)]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [ComImport]
   public interface ITabSheetAggregator
   {
      /// <summary>
      /// Takes and returns raw IUnknown pointers wrapped as object, so the caller must cast the
      /// result to the interface it needs, which performs a QueryInterface. A null argument is
      /// passed as a null pointer.
      /// </summary>
      [return: MarshalAs(UnmanagedType.IUnknown)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      object InitContext([In, MarshalAs(UnmanagedType.IUnknown)] object Context);
      /// <summary>
      /// On an IUnknown-only interface these DispIds do not affect routing; the vtable slot decides
      /// which member is called.
      /// </summary>
      [DispId(0x9a)]
      TabPageSettings PageSettings
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      [DispId(0x9c)]
      IStyleSheet StyleSheet
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// CriticalLock and ExpressionContext come back as untyped IUnknown wrappers, so any real
      /// interface must be obtained by casting, which performs a QueryInterface.
      /// </summary>
      [DispId(0x9e)]
      object CriticalLock
      {
         [return: MarshalAs(UnmanagedType.IUnknown)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// The getter returns a BSTR, which the marshaller converts to a managed string and then
      /// frees.
      /// </summary>
      [DispId(160)]
      string SheetName
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// The only settable property here. Get and set take two consecutive vtable slots in that
      /// order, so both accessors must stay together and in this order.
      /// </summary>
      [DispId(0xa2)]
      ITabFont HyperlinkFont
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
         [MethodImpl(MethodImplOptions.InternalCall)]
         [param: In, MarshalAs(UnmanagedType.Interface)]
         set;
      }
      [DispId(0xa4)]
      object ExpressionContext
      {
         [return: MarshalAs(UnmanagedType.IUnknown)]
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      [DispId(0xa6)]
      int SheetIndex
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// Without MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, where true is -1
      /// and false is 0.
      /// </summary>
      [DispId(0xa8)]
      bool SheetVisible
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// The enum crosses as its underlying integer; ComAliasName only records the type library
      /// alias and does not change marshalling.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void DoAction([In, ComAliasName("Dorlalix.P5.Interop.Tab.TabSheetAggregatorAction")] TabSheetAggregatorAction Action);
   }

   /// <summary>
   /// Dual, so CreateArgs can be called either through the vtable or late-bound through IDispatch
   /// by its dispatch id.
   /// </summary>
   [Guid("ACE44EA0-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
   [ComImport]
   public interface ITabSheetBaseEventArgs : IEventArgs
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(-500)]
      void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] TabSheet TabSheet);
   }

   /// <summary>
   /// DefaultMember names OnEnter, the member with DispId 0, so a late-bound call without a member
   /// name goes to it. Ids 0 to 14, 17 and 18 cover focus, key, mouse and drag events, and 201 to
   /// 220 cover cell, row, column, selection and edit events; clients binding by id depend on each
   /// number staying fixed.
   /// </summary>
   [Guid("ACE450C0-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("OnEnter")]
   [ComImport]
   public interface ITabSheetBaseEvents : IControlEvents
   {
      // Methods
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
      /// <summary>
      /// Key down and key up share KeyEventArgs, while key press uses its own argument type. Sender
      /// is marshalled as IDispatch, so whatever is passed as the sender must expose IDispatch.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(5)]
      void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
      /// <summary>
      /// Click and double-click pass MouseEventArgs, whereas mouse down and mouse up pass
      /// MouseClickEventArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(7)]
      void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(9)]
      void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(11)]
      void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
      /// <summary>
      /// Drag leave carries only the base EventArgs, unlike the other drag events, which pass
      /// DragEventArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(13)]
      void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(14)]
      void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
      /// <summary>
      /// Ids jump from 14 to 0x11, which is 17. The jump is part of the contract, so a new handler
      /// must not take its id by counting members.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x11)]
      void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x12)]
      void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
      /// <summary>
      /// 0xc9 is 201, the first sheet-specific id. Cell click, hyperlink click and cell picture
      /// click all pass TabCellBaseEventArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xc9)]
      void OnCellClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xca)]
      void OnRowClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabRowBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xcb)]
      void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabColumnBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xcc)]
      void OnTableClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      /// <summary>
      /// Before-edit and after-edit take separate argument types, 0xcd and 0xce, so each side of an
      /// edit gets its own arguments.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xcd)]
      void OnBeforeEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeEditBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xce)]
      void OnAfterEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellAfterEditBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xcf)]
      void OnHyperlinkClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
      /// <summary>
      /// Selection change, table click, cells change and begin and end selection change all pass
      /// only TabSheetBaseEventArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd0)]
      void OnSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd1)]
      void OnScaleChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabScaleBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(210)]
      void OnCellPictureClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd3)]
      void OnCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellChangeBaseEventArgs Args);
      /// <summary>
      /// Before-cell-change has id 0xd4, after cell change at 0xd3. The ids fix only binding, not
      /// the order in which events are raised.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd4)]
      void OnBeforeCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeChangeBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd5)]
      void OnProtectionFail([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabProtectionFailedBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd6)]
      void OnAutoFilter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabAutoFilterBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd7)]
      void OnObjectActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabObjectBaseEventArgs Args);
      /// <summary>
      /// The multi-cell pair uses ids 0xd8 for before and 0xd9 for after, with no separate argument
      /// type beyond TabSheetBaseEventArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd8)]
      void OnBeforeCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xd9)]
      void OnCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xda)]
      void OnBeginSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0xdb)]
      void OnEndSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
      /// <summary>
      /// 220 is 0xdc, continuing the hexadecimal run in decimal notation, so the ids 201 to 220
      /// form one unbroken sequence.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(220)]
      void OnChangeCellContent([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellContentChangeBaseEventArgs Args);
   }
}

/*
 * Describes the outgoing interface through which the TabSheetBox control reports events: the
 * control calls one of these methods on each advised sink and passes a Sender and a per-event Args
 * object. The interface is dual, so a sink can be reached through its slots or through IDispatch
 * by DispId; both the method order and each DispId must stay as declared. The seventeen control
 * events use DispIds 0 to 14, 17 and 18, and the twenty sheet events run from 201 to 220.
 * ITabSheetBoxEvents_Event and its delegates mirror these methods one for one.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;

    /// <summary>
    /// Event (sink) interface of the TabSheetBox control: the events of ITabSheetBaseEvents in the
    /// same order and with the same DispIds, each sheet event taking the TabSheetBox counterpart of
    /// its Base argument type. The provider looks its connection point up by this Guid.
    /// </summary>
    [Guid("ACE45041-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("OnEnter")]
    [ComImport]
    public interface ITabSheetBoxEvents : IControlEvents
    {
        /// <summary>
        /// DefaultMember names this method, which is the one with DispId 0. InternalCall marks each
        /// body as supplied by the runtime, not written in .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// OnExit shares the Forms EventArgs with OnEnter and OnDragLeave; the type is written with
        /// its full namespace so it binds to that library's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them takes its own
        /// type.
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
        /// <summary>
        /// MouseWheelEventArgs is used only by this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, while OnMouseDown and OnMouseUp
        /// take MouseClickEventArgs.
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
        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver take DragEventArgs; OnDragLeave takes only the
        /// plain Forms EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        /// <summary>
        /// DispIds 15 and 16 are skipped, so this method carries 0x11 (17). Renumbering it to close
        /// the gap would send late-bound calls for 17 to no method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
        /// <summary>
        /// Last of the control events, at 0x12 (18); the sheet events start at 0xc9 (201).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
        /// <summary>
        /// First sheet event, at DispId 0xc9 (201). Sender is marshaled as IDispatch and Args as an
        /// interface pointer of the coclass interface, so a .NET sink receives an object for each
        /// rather than raw pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void OnCellClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        void OnRowClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabRowEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabColumnEventArgs Args);
        /// <summary>
        /// OnTableClick, OnSelectionChange, OnBeforeCellsChange, OnCellsChange and the two
        /// selection-range events all take the plain TabSheetEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        void OnTableClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        /// <summary>
        /// OnBeforeEdit and OnAfterEdit use separate argument types; only the after-edit one has a
        /// Create that takes a Cancel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        void OnBeforeEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeEditEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        void OnAfterEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellAfterEditEventArgs Args);
        /// <summary>
        /// OnHyperlinkClick reuses the TabCellEventArgs of OnCellClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        void OnHyperlinkClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        void OnSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        void OnScaleChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabScaleEventArgs Args);
        /// <summary>
        /// DispId 210 is written in decimal; it equals 0xd2, so the run from 0xc9 has no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void OnCellPictureClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellEventArgs Args);
        /// <summary>
        /// OnCellChange and OnBeforeCellChange take different types; the Create of the
        /// before-change type takes a Value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        void OnCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellChangeEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        void OnBeforeCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeChangeEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        void OnProtectionFail([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabProtectionFailedEventArgs Args);
        /// <summary>
        /// The Create of this Args type takes a column and a TabAutoFilterAction, with no row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        void OnAutoFilter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabAutoFilterEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        void OnObjectActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabObjectEventArgs Args);
        /// <summary>
        /// OnBeforeCellsChange and OnCellsChange take the sheet-wide TabSheetEventArgs, not a cell
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        void OnBeforeCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        void OnCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        void OnBeginSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        void OnEndSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetEventArgs Args);
        /// <summary>
        /// DispId 220 equals 0xdc, the next value after 0xdb. A method inserted anywhere but after
        /// this one would shift the slots of every later method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void OnChangeCellContent([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellContentChangeEventArgs Args);
    }
}

/*
 * Gives .NET code an event-based way to handle TabSheetBox notifications. Each of the 37 delegates
 * matches one method of ITabSheetBoxEvents: it has the same name after the prefix and the same
 * Sender and Args types, without the marshaling attributes. ITabSheetBoxEvents_Event declares one
 * event per delegate, in the sink's order. ComEventInterface directs the runtime to
 * ITabSheetBoxEvents_EventProvider for adding and removing handlers, so the event interface itself
 * holds no state.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;

    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM sees; they exist only for .NET
    /// handlers. Args here is the Forms EventArgs, named in full as in the sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnEnterEventHandler(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnExitEventHandler(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args);

    /// <summary>
    /// Each parameter type must stay equal to the one on the sink method of the same name;
    /// OnKeyDown and OnKeyUp both use KeyEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnKeyDownEventHandler(object Sender, KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnKeyPressEventHandler(object Sender, KeyPressEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnKeyUpEventHandler(object Sender, KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnMouseWheelEventHandler(object Sender, MouseWheelEventArgs Args);

    /// <summary>
    /// The click delegates take MouseEventArgs, while the down and up delegates below take
    /// MouseClickEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnClickEventHandler(object Sender, MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnDblClickEventHandler(object Sender, MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnMouseDownEventHandler(object Sender, MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnMouseUpEventHandler(object Sender, MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnMouseMoveEventHandler(object Sender, MouseEventArgs Args);

    /// <summary>
    /// The drag delegates take DragEventArgs, except OnDragLeave, which gets the plain Forms
    /// EventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnDragDropEventHandler(object Sender, DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnDragEnterEventHandler(object Sender, DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnDragLeaveEventHandler(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnDragOverEventHandler(object Sender, DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnBeginDragEventHandler(object Sender, BeginDragEventArgs Args);

    /// <summary>
    /// OnKeyPreview closes the control events; the sheet delegates follow.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnKeyPreviewEventHandler(object Sender, KeyPreviewEventArgs Args);

    /// <summary>
    /// From here on each delegate takes a sheet argument type, and Sender arrives as a plain
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnCellClickEventHandler(object Sender, TabCellEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnRowClickEventHandler(object Sender, TabRowEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnColumnClickEventHandler(object Sender, TabColumnEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnTableClickEventHandler(object Sender, TabSheetEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnBeforeEditEventHandler(object Sender, TabCellBeforeEditEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnAfterEditEventHandler(object Sender, TabCellAfterEditEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnHyperlinkClickEventHandler(object Sender, TabCellEventArgs Args);

    /// <summary>
    /// Shares TabSheetEventArgs with the OnTableClick delegate and with the four delegates that
    /// come just before the last one.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnSelectionChangeEventHandler(object Sender, TabSheetEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnScaleChangeEventHandler(object Sender, TabScaleEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnCellPictureClickEventHandler(object Sender, TabCellEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnCellChangeEventHandler(object Sender, TabCellChangeEventArgs Args);

    /// <summary>
    /// The before-change argument type differs from the one used by OnCellChange above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnBeforeCellChangeEventHandler(object Sender, TabCellBeforeChangeEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnProtectionFailEventHandler(object Sender, TabProtectionFailedEventArgs Args);

    /// <summary>
    /// Receives TabAutoFilterEventArgs, which is bound to TabSheetBox, not TabSheet.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnAutoFilterEventHandler(object Sender, TabAutoFilterEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnObjectActivateEventHandler(object Sender, TabObjectEventArgs Args);

    /// <summary>
    /// These four delegates have identical signatures over TabSheetEventArgs, but they stay
    /// separate types so each event keeps its own delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler(object Sender, TabSheetEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnCellsChangeEventHandler(object Sender, TabSheetEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler(object Sender, TabSheetEventArgs Args);

    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnEndSelectionChangeEventHandler(object Sender, TabSheetEventArgs Args);

    /// <summary>
    /// Last delegate, matching the sink method at DispId 220.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITabSheetBoxEvents_OnChangeCellContentEventHandler(object Sender, TabCellContentChangeEventArgs Args);

    /// <summary>
    /// The .NET face of ITabSheetBoxEvents. The runtime reads ComEventInterface and creates
    /// ITabSheetBoxEvents_EventProvider over the control the first time an event of it is used.
    /// </summary>
    [ComEventInterface(typeof(ITabSheetBoxEvents), typeof(ITabSheetBoxEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ITabSheetBoxEvents_Event
    {
        /// <summary>
        /// Events follow the sink's order. A handler added here runs for a call the control makes
        /// to the sink method of the same name.
        /// </summary>
        event ITabSheetBoxEvents_OnEnterEventHandler OnEnter;
        event ITabSheetBoxEvents_OnExitEventHandler OnExit;
        /// <summary>
        /// Each event is typed by its own delegate, so a handler with the wrong Args type fails to
        /// compile at the point of subscription.
        /// </summary>
        event ITabSheetBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event ITabSheetBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event ITabSheetBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event ITabSheetBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ITabSheetBoxEvents_OnClickEventHandler OnClick;
        event ITabSheetBoxEvents_OnDblClickEventHandler OnDblClick;
        event ITabSheetBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ITabSheetBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ITabSheetBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ITabSheetBoxEvents_OnDragDropEventHandler OnDragDrop;
        event ITabSheetBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event ITabSheetBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event ITabSheetBoxEvents_OnDragOverEventHandler OnDragOver;
        event ITabSheetBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event ITabSheetBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnCellClick is the first sheet-level event; its handler receives TabCellEventArgs, the
        /// same type that OnHyperlinkClick and OnCellPictureClick handlers receive.
        /// </summary>
        event ITabSheetBoxEvents_OnCellClickEventHandler OnCellClick;
        event ITabSheetBoxEvents_OnRowClickEventHandler OnRowClick;
        event ITabSheetBoxEvents_OnColumnClickEventHandler OnColumnClick;
        event ITabSheetBoxEvents_OnTableClickEventHandler OnTableClick;
        event ITabSheetBoxEvents_OnBeforeEditEventHandler OnBeforeEdit;
        event ITabSheetBoxEvents_OnAfterEditEventHandler OnAfterEdit;
        event ITabSheetBoxEvents_OnHyperlinkClickEventHandler OnHyperlinkClick;
        event ITabSheetBoxEvents_OnSelectionChangeEventHandler OnSelectionChange;
        event ITabSheetBoxEvents_OnScaleChangeEventHandler OnScaleChange;
        event ITabSheetBoxEvents_OnCellPictureClickEventHandler OnCellPictureClick;
        event ITabSheetBoxEvents_OnCellChangeEventHandler OnCellChange;
        event ITabSheetBoxEvents_OnBeforeCellChangeEventHandler OnBeforeCellChange;
        event ITabSheetBoxEvents_OnProtectionFailEventHandler OnProtectionFail;
        event ITabSheetBoxEvents_OnAutoFilterEventHandler OnAutoFilter;
        event ITabSheetBoxEvents_OnObjectActivateEventHandler OnObjectActivate;
        event ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler OnBeforeCellsChange;
        event ITabSheetBoxEvents_OnCellsChangeEventHandler OnCellsChange;
        event ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler OnBeginSelectionChange;
        event ITabSheetBoxEvents_OnEndSelectionChangeEventHandler OnEndSelectionChange;
        /// <summary>
        /// Last event, matching the sink's OnChangeCellContent at DispId 220.
        /// </summary>
        event ITabSheetBoxEvents_OnChangeCellContentEventHandler OnChangeCellContent;
    }
}

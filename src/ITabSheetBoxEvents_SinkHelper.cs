/*
 * Receives calls from the TabSheetBox control's connection point and forwards each one to a .NET
 * delegate. The class implements ITabSheetBoxEvents with one method per event, and each method
 * calls its own delegate field only when that field is not null. ClassInterfaceType.None gives the
 * class no class interface of its own, so COM sees it only through the interfaces it implements.
 * The fields are public, so code outside the class can read them directly; the event provider's
 * Finalize reads m_dwCookie this way.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Forms;

    /// <summary>
    /// One sink advised per added handler: exactly one delegate field is set, and each event calls
    /// its own delegate with Sender and Args as the control passed them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITabSheetBoxEvents_SinkHelper : ITabSheetBoxEvents
    {
        /// <summary>
        /// This holds the cookie that the connection point returns when the sink is advised; it is
        /// 0 until it is set. The event provider's Finalize passes it to Unadvise, so it must keep
        /// the value it was given.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one field per ITabSheetBoxEvents event, in the same order as the provider's
        /// events. Each On method reads only its own field, so a field set here affects only that
        /// one event on this sink.
        /// </summary>
        public ITabSheetBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ITabSheetBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public ITabSheetBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ITabSheetBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ITabSheetBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ITabSheetBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ITabSheetBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public ITabSheetBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ITabSheetBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ITabSheetBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ITabSheetBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ITabSheetBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ITabSheetBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ITabSheetBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ITabSheetBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ITabSheetBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ITabSheetBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public ITabSheetBoxEvents_OnCellClickEventHandler m_OnCellClickDelegate;
        public ITabSheetBoxEvents_OnRowClickEventHandler m_OnRowClickDelegate;
        public ITabSheetBoxEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        public ITabSheetBoxEvents_OnTableClickEventHandler m_OnTableClickDelegate;
        public ITabSheetBoxEvents_OnBeforeEditEventHandler m_OnBeforeEditDelegate;
        public ITabSheetBoxEvents_OnAfterEditEventHandler m_OnAfterEditDelegate;
        public ITabSheetBoxEvents_OnHyperlinkClickEventHandler m_OnHyperlinkClickDelegate;
        public ITabSheetBoxEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        public ITabSheetBoxEvents_OnScaleChangeEventHandler m_OnScaleChangeDelegate;
        public ITabSheetBoxEvents_OnCellPictureClickEventHandler m_OnCellPictureClickDelegate;
        public ITabSheetBoxEvents_OnCellChangeEventHandler m_OnCellChangeDelegate;
        public ITabSheetBoxEvents_OnBeforeCellChangeEventHandler m_OnBeforeCellChangeDelegate;
        public ITabSheetBoxEvents_OnProtectionFailEventHandler m_OnProtectionFailDelegate;
        public ITabSheetBoxEvents_OnAutoFilterEventHandler m_OnAutoFilterDelegate;
        public ITabSheetBoxEvents_OnObjectActivateEventHandler m_OnObjectActivateDelegate;
        public ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler m_OnBeforeCellsChangeDelegate;
        public ITabSheetBoxEvents_OnCellsChangeEventHandler m_OnCellsChangeDelegate;
        public ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler m_OnBeginSelectionChangeDelegate;
        public ITabSheetBoxEvents_OnEndSelectionChangeEventHandler m_OnEndSelectionChangeDelegate;
        public ITabSheetBoxEvents_OnChangeCellContentEventHandler m_OnChangeCellContentDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. The cookie
        /// starts at 0 and every delegate field starts null, so until a field is set each On method
        /// returns without doing anything.
        /// </summary>
        internal ITabSheetBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        /// <summary>
        /// The null check turns an event that has no handler on this sink into a no-op. Sender and
        /// Args are passed on without any checks, so a handler sees null Args if the control sends
        /// none. An exception thrown by a handler leaves OnEnter and goes back through interop to
        /// the control that fired the event.
        /// </summary>
        public void OnEnter(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnEnterDelegate != null)
                m_OnEnterDelegate(Sender, Args);
        }

        public void OnExit(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnExitDelegate != null)
                m_OnExitDelegate(Sender, Args);
        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs but have separate fields, so the event is known
        /// from the handler type and not from the argument type.
        /// </summary>
        public void OnKeyDown(object Sender, KeyEventArgs Args)
        {
            if (m_OnKeyDownDelegate != null)
                m_OnKeyDownDelegate(Sender, Args);
        }

        public void OnKeyPress(object Sender, KeyPressEventArgs Args)
        {
            if (m_OnKeyPressDelegate != null)
                m_OnKeyPressDelegate(Sender, Args);
        }

        public void OnKeyUp(object Sender, KeyEventArgs Args)
        {
            if (m_OnKeyUpDelegate != null)
                m_OnKeyUpDelegate(Sender, Args);
        }

        public void OnMouseWheel(object Sender, MouseWheelEventArgs Args)
        {
            if (m_OnMouseWheelDelegate != null)
                m_OnMouseWheelDelegate(Sender, Args);
        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove receive MouseEventArgs, while OnMouseDown and
        /// OnMouseUp receive MouseClickEventArgs. A handler written for one argument type cannot be
        /// reused for the other.
        /// </summary>
        public void OnClick(object Sender, MouseEventArgs Args)
        {
            if (m_OnClickDelegate != null)
                m_OnClickDelegate(Sender, Args);
        }

        public void OnDblClick(object Sender, MouseEventArgs Args)
        {
            if (m_OnDblClickDelegate != null)
                m_OnDblClickDelegate(Sender, Args);
        }

        public void OnMouseDown(object Sender, MouseClickEventArgs Args)
        {
            if (m_OnMouseDownDelegate != null)
                m_OnMouseDownDelegate(Sender, Args);
        }

        public void OnMouseUp(object Sender, MouseClickEventArgs Args)
        {
            if (m_OnMouseUpDelegate != null)
                m_OnMouseUpDelegate(Sender, Args);
        }

        public void OnMouseMove(object Sender, MouseEventArgs Args)
        {
            if (m_OnMouseMoveDelegate != null)
                m_OnMouseMoveDelegate(Sender, Args);
        }

        public void OnDragDrop(object Sender, DragEventArgs Args)
        {
            if (m_OnDragDropDelegate != null)
                m_OnDragDropDelegate(Sender, Args);
        }

        public void OnDragEnter(object Sender, DragEventArgs Args)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(Sender, Args);
        }

        /// <summary>
        /// OnDragLeave receives plain EventArgs rather than the DragEventArgs that OnDragDrop,
        /// OnDragEnter and OnDragOver receive.
        /// </summary>
        public void OnDragLeave(object Sender, Dorlalix.P5.Interop.Forms.EventArgs Args)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(Sender, Args);
        }

        public void OnDragOver(object Sender, DragEventArgs Args)
        {
            if (m_OnDragOverDelegate != null)
                m_OnDragOverDelegate(Sender, Args);
        }

        public void OnBeginDrag(object Sender, BeginDragEventArgs Args)
        {
            if (m_OnBeginDragDelegate != null)
                m_OnBeginDragDelegate(Sender, Args);
        }

        /// <summary>
        /// OnKeyPreview has its own argument type, KeyPreviewEventArgs, separate from the
        /// KeyEventArgs of OnKeyDown and OnKeyUp.
        /// </summary>
        public void OnKeyPreview(object Sender, KeyPreviewEventArgs Args)
        {
            if (m_OnKeyPreviewDelegate != null)
                m_OnKeyPreviewDelegate(Sender, Args);
        }

        /// <summary>
        /// OnCellClick, OnHyperlinkClick and OnCellPictureClick all receive TabCellEventArgs. Only
        /// the delegate field that is called tells the three events apart.
        /// </summary>
        public void OnCellClick(object Sender, TabCellEventArgs Args)
        {
            if (m_OnCellClickDelegate != null)
                m_OnCellClickDelegate(Sender, Args);
        }

        public void OnRowClick(object Sender, TabRowEventArgs Args)
        {
            if (m_OnRowClickDelegate != null)
                m_OnRowClickDelegate(Sender, Args);
        }

        public void OnColumnClick(object Sender, TabColumnEventArgs Args)
        {
            if (m_OnColumnClickDelegate != null)
                m_OnColumnClickDelegate(Sender, Args);
        }

        /// <summary>
        /// TabSheetEventArgs is shared by six events: OnTableClick, OnSelectionChange,
        /// OnBeforeCellsChange, OnCellsChange, OnBeginSelectionChange and OnEndSelectionChange.
        /// Each of them still calls only its own field.
        /// </summary>
        public void OnTableClick(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnTableClickDelegate != null)
                m_OnTableClickDelegate(Sender, Args);
        }

        /// <summary>
        /// OnBeforeEdit and OnAfterEdit receive different argument types,
        /// TabCellBeforeEditEventArgs and TabCellAfterEditEventArgs, so one handler method cannot
        /// serve both events.
        /// </summary>
        public void OnBeforeEdit(object Sender, TabCellBeforeEditEventArgs Args)
        {
            if (m_OnBeforeEditDelegate != null)
                m_OnBeforeEditDelegate(Sender, Args);
        }

        public void OnAfterEdit(object Sender, TabCellAfterEditEventArgs Args)
        {
            if (m_OnAfterEditDelegate != null)
                m_OnAfterEditDelegate(Sender, Args);
        }

        public void OnHyperlinkClick(object Sender, TabCellEventArgs Args)
        {
            if (m_OnHyperlinkClickDelegate != null)
                m_OnHyperlinkClickDelegate(Sender, Args);
        }

        public void OnSelectionChange(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnSelectionChangeDelegate != null)
                m_OnSelectionChangeDelegate(Sender, Args);
        }

        public void OnScaleChange(object Sender, TabScaleEventArgs Args)
        {
            if (m_OnScaleChangeDelegate != null)
                m_OnScaleChangeDelegate(Sender, Args);
        }

        public void OnCellPictureClick(object Sender, TabCellEventArgs Args)
        {
            if (m_OnCellPictureClickDelegate != null)
                m_OnCellPictureClickDelegate(Sender, Args);
        }

        public void OnCellChange(object Sender, TabCellChangeEventArgs Args)
        {
            if (m_OnCellChangeDelegate != null)
                m_OnCellChangeDelegate(Sender, Args);
        }

        /// <summary>
        /// OnBeforeCellChange receives TabCellBeforeChangeEventArgs, while OnCellChange receives
        /// TabCellChangeEventArgs. The before and after cases reach separate handlers with separate
        /// argument types.
        /// </summary>
        public void OnBeforeCellChange(object Sender, TabCellBeforeChangeEventArgs Args)
        {
            if (m_OnBeforeCellChangeDelegate != null)
                m_OnBeforeCellChangeDelegate(Sender, Args);
        }

        public void OnProtectionFail(object Sender, TabProtectionFailedEventArgs Args)
        {
            if (m_OnProtectionFailDelegate != null)
                m_OnProtectionFailDelegate(Sender, Args);
        }

        public void OnAutoFilter(object Sender, TabAutoFilterEventArgs Args)
        {
            if (m_OnAutoFilterDelegate != null)
                m_OnAutoFilterDelegate(Sender, Args);
        }

        public void OnObjectActivate(object Sender, TabObjectEventArgs Args)
        {
            if (m_OnObjectActivateDelegate != null)
                m_OnObjectActivateDelegate(Sender, Args);
        }

        /// <summary>
        /// The plural OnBeforeCellsChange and OnCellsChange receive TabSheetEventArgs rather than
        /// per-cell arguments. A handler that expects TabCellChangeEventArgs therefore does not fit
        /// them.
        /// </summary>
        public void OnBeforeCellsChange(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnBeforeCellsChangeDelegate != null)
                m_OnBeforeCellsChangeDelegate(Sender, Args);
        }

        public void OnCellsChange(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnCellsChangeDelegate != null)
                m_OnCellsChangeDelegate(Sender, Args);
        }

        public void OnBeginSelectionChange(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnBeginSelectionChangeDelegate != null)
                m_OnBeginSelectionChangeDelegate(Sender, Args);
        }

        public void OnEndSelectionChange(object Sender, TabSheetEventArgs Args)
        {
            if (m_OnEndSelectionChangeDelegate != null)
                m_OnEndSelectionChangeDelegate(Sender, Args);
        }

        /// <summary>
        /// OnChangeCellContent is the last method and matches the last delegate field and the
        /// provider's last event. A new event needs a field and a method here in the same place.
        /// </summary>
        public void OnChangeCellContent(object Sender, TabCellContentChangeEventArgs Args)
        {
            if (m_OnChangeCellContentDelegate != null)
                m_OnChangeCellContentDelegate(Sender, Args);
        }
    }
}

/*
 * Connects .NET handlers to the TabSheetBox control's COM events and tears that connection down
 * again. Each of the 37 events of ITabSheetBoxEvents_Event is implemented explicitly and hands its
 * delegate to the add_ or remove_ method of the same name. Finalize works on the two fields the
 * class keeps: m_ConnectionPoint and the list m_aEventSinkHelpers, whose entries it treats as
 * ITabSheetBoxEvents_SinkHelper objects, each carrying the cookie of its own advise. Finalize
 * locks on the provider instance itself, so any other code that locks the same object waits until
 * teardown has finished.
 */
namespace Dorlalix.P5.Interop.Tab
{
    using System.Runtime.InteropServices;

    internal sealed partial class ITabSheetBoxEvents_EventProvider
    {
        /// <summary>
        /// Shared by Dispose: under the lock, unadvises every helper still listed and releases the
        /// connection point, leaving both fields null so that a later add runs Init again.
        /// </summary>
        public void Finalize()
        {
            // The lock is taken before the try, so the Exit in finally runs only once Enter has
            // succeeded; the lock object is this provider, not a private field.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected or teardown has already run.
                // A second call therefore only takes and releases the lock, and it never reads the
                // list, which is null by then.
                if (m_ConnectionPoint != null)
                {
                    // The count is read once before the loop. Each entry is cast one at a time, so
                    // an entry of any other type ends the teardown with an InvalidCastException.
                    // With three helpers listed, indexes 0, 1 and 2 are unadvised in that order.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // The cookie identifies this helper's own advise, so only that sink is
                        // disconnected. If Unadvise throws, the loop stops there: the later sinks
                        // stay advised, both fields keep their values, and finally still releases
                        // the lock.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }

                    // The wrapper is released only after every sink has been unadvised, because
                    // each Unadvise call goes through this connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The list is cleared together with the connection point, so the null check
                    // above stays a true sign that no helpers remain.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Because the events are implemented explicitly, they can be reached only through an
        /// ITabSheetBoxEvents_Event reference, as TabSheetBoxStandIn.Events returns. Each accessor
        /// passes the delegate unchanged to add_OnEnter or remove_OnEnter, and every event below
        /// follows the same pattern.
        /// </summary>
        event ITabSheetBoxEvents_OnEnterEventHandler ITabSheetBoxEvents_Event.OnEnter
        {
            add { add_OnEnter(value); }
            remove { remove_OnEnter(value); }
        }

        event ITabSheetBoxEvents_OnExitEventHandler ITabSheetBoxEvents_Event.OnExit
        {
            add { add_OnExit(value); }
            remove { remove_OnExit(value); }
        }

        event ITabSheetBoxEvents_OnKeyDownEventHandler ITabSheetBoxEvents_Event.OnKeyDown
        {
            add { add_OnKeyDown(value); }
            remove { remove_OnKeyDown(value); }
        }

        event ITabSheetBoxEvents_OnKeyPressEventHandler ITabSheetBoxEvents_Event.OnKeyPress
        {
            add { add_OnKeyPress(value); }
            remove { remove_OnKeyPress(value); }
        }

        event ITabSheetBoxEvents_OnKeyUpEventHandler ITabSheetBoxEvents_Event.OnKeyUp
        {
            add { add_OnKeyUp(value); }
            remove { remove_OnKeyUp(value); }
        }

        event ITabSheetBoxEvents_OnMouseWheelEventHandler ITabSheetBoxEvents_Event.OnMouseWheel
        {
            add { add_OnMouseWheel(value); }
            remove { remove_OnMouseWheel(value); }
        }

        /// <summary>
        /// OnClick and OnDblClick have separate handler types and separate sink fields, so a
        /// handler added to OnClick is never called through OnDblClick.
        /// </summary>
        event ITabSheetBoxEvents_OnClickEventHandler ITabSheetBoxEvents_Event.OnClick
        {
            add { add_OnClick(value); }
            remove { remove_OnClick(value); }
        }

        event ITabSheetBoxEvents_OnDblClickEventHandler ITabSheetBoxEvents_Event.OnDblClick
        {
            add { add_OnDblClick(value); }
            remove { remove_OnDblClick(value); }
        }

        event ITabSheetBoxEvents_OnMouseDownEventHandler ITabSheetBoxEvents_Event.OnMouseDown
        {
            add { add_OnMouseDown(value); }
            remove { remove_OnMouseDown(value); }
        }

        event ITabSheetBoxEvents_OnMouseUpEventHandler ITabSheetBoxEvents_Event.OnMouseUp
        {
            add { add_OnMouseUp(value); }
            remove { remove_OnMouseUp(value); }
        }

        event ITabSheetBoxEvents_OnMouseMoveEventHandler ITabSheetBoxEvents_Event.OnMouseMove
        {
            add { add_OnMouseMove(value); }
            remove { remove_OnMouseMove(value); }
        }

        event ITabSheetBoxEvents_OnDragDropEventHandler ITabSheetBoxEvents_Event.OnDragDrop
        {
            add { add_OnDragDrop(value); }
            remove { remove_OnDragDrop(value); }
        }

        event ITabSheetBoxEvents_OnDragEnterEventHandler ITabSheetBoxEvents_Event.OnDragEnter
        {
            add { add_OnDragEnter(value); }
            remove { remove_OnDragEnter(value); }
        }

        event ITabSheetBoxEvents_OnDragLeaveEventHandler ITabSheetBoxEvents_Event.OnDragLeave
        {
            add { add_OnDragLeave(value); }
            remove { remove_OnDragLeave(value); }
        }

        event ITabSheetBoxEvents_OnDragOverEventHandler ITabSheetBoxEvents_Event.OnDragOver
        {
            add { add_OnDragOver(value); }
            remove { remove_OnDragOver(value); }
        }

        event ITabSheetBoxEvents_OnBeginDragEventHandler ITabSheetBoxEvents_Event.OnBeginDrag
        {
            add { add_OnBeginDrag(value); }
            remove { remove_OnBeginDrag(value); }
        }

        event ITabSheetBoxEvents_OnKeyPreviewEventHandler ITabSheetBoxEvents_Event.OnKeyPreview
        {
            add { add_OnKeyPreview(value); }
            remove { remove_OnKeyPreview(value); }
        }

        event ITabSheetBoxEvents_OnCellClickEventHandler ITabSheetBoxEvents_Event.OnCellClick
        {
            add { add_OnCellClick(value); }
            remove { remove_OnCellClick(value); }
        }

        event ITabSheetBoxEvents_OnRowClickEventHandler ITabSheetBoxEvents_Event.OnRowClick
        {
            add { add_OnRowClick(value); }
            remove { remove_OnRowClick(value); }
        }

        event ITabSheetBoxEvents_OnColumnClickEventHandler ITabSheetBoxEvents_Event.OnColumnClick
        {
            add { add_OnColumnClick(value); }
            remove { remove_OnColumnClick(value); }
        }

        event ITabSheetBoxEvents_OnTableClickEventHandler ITabSheetBoxEvents_Event.OnTableClick
        {
            add { add_OnTableClick(value); }
            remove { remove_OnTableClick(value); }
        }

        /// <summary>
        /// OnBeforeEdit and OnAfterEdit are two independent events. A handler added to one is never
        /// called for the other, so code that needs both must add a handler to each.
        /// </summary>
        event ITabSheetBoxEvents_OnBeforeEditEventHandler ITabSheetBoxEvents_Event.OnBeforeEdit
        {
            add { add_OnBeforeEdit(value); }
            remove { remove_OnBeforeEdit(value); }
        }

        event ITabSheetBoxEvents_OnAfterEditEventHandler ITabSheetBoxEvents_Event.OnAfterEdit
        {
            add { add_OnAfterEdit(value); }
            remove { remove_OnAfterEdit(value); }
        }

        event ITabSheetBoxEvents_OnHyperlinkClickEventHandler ITabSheetBoxEvents_Event.OnHyperlinkClick
        {
            add { add_OnHyperlinkClick(value); }
            remove { remove_OnHyperlinkClick(value); }
        }

        event ITabSheetBoxEvents_OnSelectionChangeEventHandler ITabSheetBoxEvents_Event.OnSelectionChange
        {
            add { add_OnSelectionChange(value); }
            remove { remove_OnSelectionChange(value); }
        }

        event ITabSheetBoxEvents_OnScaleChangeEventHandler ITabSheetBoxEvents_Event.OnScaleChange
        {
            add { add_OnScaleChange(value); }
            remove { remove_OnScaleChange(value); }
        }

        event ITabSheetBoxEvents_OnCellPictureClickEventHandler ITabSheetBoxEvents_Event.OnCellPictureClick
        {
            add { add_OnCellPictureClick(value); }
            remove { remove_OnCellPictureClick(value); }
        }

        /// <summary>
        /// OnCellChange is separate from OnBeforeCellChange and from the plural OnCellsChange and
        /// OnBeforeCellsChange below. Each has its own handler type and its own field in the sink
        /// helper.
        /// </summary>
        event ITabSheetBoxEvents_OnCellChangeEventHandler ITabSheetBoxEvents_Event.OnCellChange
        {
            add { add_OnCellChange(value); }
            remove { remove_OnCellChange(value); }
        }

        event ITabSheetBoxEvents_OnBeforeCellChangeEventHandler ITabSheetBoxEvents_Event.OnBeforeCellChange
        {
            add { add_OnBeforeCellChange(value); }
            remove { remove_OnBeforeCellChange(value); }
        }

        event ITabSheetBoxEvents_OnProtectionFailEventHandler ITabSheetBoxEvents_Event.OnProtectionFail
        {
            add { add_OnProtectionFail(value); }
            remove { remove_OnProtectionFail(value); }
        }

        event ITabSheetBoxEvents_OnAutoFilterEventHandler ITabSheetBoxEvents_Event.OnAutoFilter
        {
            add { add_OnAutoFilter(value); }
            remove { remove_OnAutoFilter(value); }
        }

        event ITabSheetBoxEvents_OnObjectActivateEventHandler ITabSheetBoxEvents_Event.OnObjectActivate
        {
            add { add_OnObjectActivate(value); }
            remove { remove_OnObjectActivate(value); }
        }

        event ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler ITabSheetBoxEvents_Event.OnBeforeCellsChange
        {
            add { add_OnBeforeCellsChange(value); }
            remove { remove_OnBeforeCellsChange(value); }
        }

        event ITabSheetBoxEvents_OnCellsChangeEventHandler ITabSheetBoxEvents_Event.OnCellsChange
        {
            add { add_OnCellsChange(value); }
            remove { remove_OnCellsChange(value); }
        }

        /// <summary>
        /// OnBeginSelectionChange and OnEndSelectionChange are separate from OnSelectionChange
        /// above. Adding a handler to OnSelectionChange does not subscribe it to either of these.
        /// </summary>
        event ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler ITabSheetBoxEvents_Event.OnBeginSelectionChange
        {
            add { add_OnBeginSelectionChange(value); }
            remove { remove_OnBeginSelectionChange(value); }
        }

        event ITabSheetBoxEvents_OnEndSelectionChangeEventHandler ITabSheetBoxEvents_Event.OnEndSelectionChange
        {
            add { add_OnEndSelectionChange(value); }
            remove { remove_OnEndSelectionChange(value); }
        }

        /// <summary>
        /// This is the last of the 37 events. They appear in the same order as the delegate fields
        /// and On methods of ITabSheetBoxEvents_SinkHelper, so an event added here needs a field
        /// and a method in the matching place there.
        /// </summary>
        event ITabSheetBoxEvents_OnChangeCellContentEventHandler ITabSheetBoxEvents_Event.OnChangeCellContent
        {
            add { add_OnChangeCellContent(value); }
            remove { remove_OnChangeCellContent(value); }
        }
    }
}

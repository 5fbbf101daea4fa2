/*
 * Connects .NET delegates to the events that a COM object raises through a connection point. Each
 * add_ method locks the provider, finds the connection point through Init if none is held, and
 * advises a new sink helper on it. It then stores the returned cookie and one delegate on that
 * helper and appends the helper to m_aEventSinkHelpers. Each remove_ method scans that shared list
 * for the first helper whose field for its event equals the handler, takes it out and unadvises
 * its cookie. When that helper was the only one listed, the connection point is released and both
 * fields go back to null, so a later add starts over with Init.
 */
namespace Dorlalix.P5.Interop.Tab
{
    #region Using directives

    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #endregion

    internal sealed partial class ITabSheetBoxEvents_EventProvider : ITabSheetBoxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and not changed by any shown method. Init asks it for the
        /// connection point each time one is needed, so it must stay usable for as long as handlers
        /// may be added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add, for any event, in call order. It is null until the
        /// first add, and the last remove sets it back to null together with the connection point;
        /// the remove methods treat null as nothing to remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point that every listed helper is advised on. Add methods use its
        /// null state as the signal to run Init, and it is released through ReleaseComObject only
        /// when the last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container; no connection point is looked up and nothing is advised until
        /// the first handler is added. The cast throws InvalidCastException if
        /// connectionPointContainer does not implement IConnectionPointContainer, so a wrong object
        /// fails here rather than on first subscription.
        /// </summary>
        public ITabSheetBoxEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) connectionPointContainer;
        }

        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed IID and starts
        /// a new empty helper list. It is called only from the add methods, inside their lock, and
        /// only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The interface id is built from a fixed 16-byte array and kept in a local because
            // FindConnectionPoint takes it by ref.
            System.Guid iid = new System.Guid(new byte[] { 65, 80, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            // If this throws, neither field is assigned, so m_ConnectionPoint stays null and the
            // next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only after the lookup has returned, so a failed lookup leaves no
            // list behind.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler to OnBeforeCellsChange by advising a new sink helper of its own on the
        /// shared connection point. Adding the same delegate twice produces two list entries, and
        /// each remove takes out only one.
        /// </summary>
        public void add_OnBeforeCellsChange(ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler handler)
        {
            // Locks on the provider instance itself. Enter sits before the try so that the Exit in
            // the finally runs only when the lock was actually taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null both before the first add and after a remove has released the
                // connection point, so it also reconnects once all handlers were removed. Example:
                // add, remove, add runs Init twice and creates a new helper list each time.
                if (m_ConnectionPoint == null)
                    Init();

                // A new helper is created on every call and helpers are never reused across adds,
                // so each registration has its own COM connection.
                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                // The 0 is only a placeholder that Advise overwrites. If Advise throws, the helper
                // is dropped, so this 0 is never stored.
                int dwCookie = 0;
                // Registers the helper with the COM object as an event sink; from here on the
                // source holds a reference to it.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // The cookie is the only handle that Unadvise accepts. It is kept on the helper,
                // which the remove method later finds by its delegate.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set; the helper's other delegate fields stay
                // null, which is how removes for other events skip it. A null handler is stored as is,
                // and that entry can never be matched by a remove because of the null check there.
                tabSheetBoxEvents_SinkHelper.m_OnBeforeCellsChangeDelegate = handler;
                // Appending is the last step, so an exception from Init or Advise leaves the list
                // unchanged.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                // Runs both on success and when an exception is thrown, so a failed Advise does
                // not leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration of handler from OnBeforeCellsChange. Does nothing when no
        /// handler was ever added, when all were removed, or when handler is not found.
        /// </summary>
        public void remove_OnBeforeCellsChange(ITabSheetBoxEvents_OnBeforeCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing was ever added or the last helper was already removed; in
                // both cases there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once. That works because the loop stops right after the single
                    // RemoveAt it can perform.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        // Only the add methods insert into this list, and each inserts a sink
                        // helper, so the cast always gets that type.
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // Helpers for other events have this field set to null and fail the first
                        // test, which also keeps Equals from being called on a null reference.
                        if (eventSinkHelper.m_OnBeforeCellsChangeDelegate != null &&
                            eventSinkHelper.m_OnBeforeCellsChangeDelegate.Equals(handler))
                        {
                            // The entry is taken out before Unadvise, so if Unadvise throws, the
                            // entry is already gone and the exception reaches the caller.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Uses the cookie saved at add time to disconnect this helper alone;
                            // the other helpers stay advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // iEventCnt is the count before RemoveAt. Example: with 3 helpers, 2
                            // remain and the connection point is kept; with 1, the list is now
                            // empty and the code below releases it.
                            if (iEventCnt > 1)
                                break;

                            // Drops the runtime wrapper's reference to the connection point once
                            // no listed helper uses it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Resetting the field to null makes the next add run Init again
                            // instead of advising on a released object.
                            m_ConnectionPoint = null;
                            // With the list null, later removes return at the null check until a
                            // new add recreates the list.
                            m_aEventSinkHelpers = null;
                            // Ends the scan in the release path as well, so each call removes at
                            // most one registration.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the monitor on every exit from the try, including when Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnCellsChange through a dedicated sink helper whose only delegate is
        /// m_OnCellsChangeDelegate. The connection point is looked up first if none is held.
        /// </summary>
        public void add_OnCellsChange(ITabSheetBoxEvents_OnCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same lazy check as in every add: the first subscription to any event pays
                // for the FindConnectionPoint call, and later ones reuse the stored connection
                // point.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // Storing the cookie on the helper ties the list entry to its COM connection;
                // without it, remove_OnCellsChange could not tell the source which sink to drop.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnCellsChangeDelegate = handler;
                // The list grows by one per successful add regardless of event, so its count is
                // the number of registrations still waiting to be removed.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose m_OnCellsChangeDelegate equals handler. The connection
        /// point is released only when that helper was the last one in the list for any event.
        /// </summary>
        public void remove_OnCellsChange(ITabSheetBoxEvents_OnCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: three helpers are listed and the one for OnCellsChange is at index
                    // 2. iEventCnt is 3, indexes 0 and 1 fail the field test, and index 2 matches
                    // and is removed.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnCellsChangeDelegate != null &&
                            eventSinkHelper.m_OnCellsChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // This is true whenever a helper for any other event was also listed,
                            // so an OnCellsChange removal does not disconnect the provider while,
                            // for example, an OnClick handler remains.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps the two
                            // fields in step for the checks that add and remove make.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnBeginSelectionChange. Each call advises a separate helper and
        /// cookie, so repeated adds of one delegate need the same number of removes.
        /// </summary>
        public void add_OnBeginSelectionChange(ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler handler)
        {
            // The same monitor guards every add and remove method, so adding a handler for this
            // event waits for a running remove on any other event to finish.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise is called while the lock is held, so this COM call runs inside the
                // critical section and other adds and removes on this provider wait for it.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnBeginSelectionChangeDelegate = handler;
                // The helper is appended only once it carries both its cookie and its delegate, so
                // no scan ever sees a half-filled entry.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_OnBeginSelectionChange for handler. An unknown or null handler leaves the list
        /// and the connection unchanged.
        /// </summary>
        public void remove_OnBeginSelectionChange(ITabSheetBoxEvents_OnBeginSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that arrives before any add, or after the last helper was released,
                // finds null here and returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnBeginSelectionChangeDelegate != null &&
                            eventSinkHelper.m_OnBeginSelectionChangeDelegate.Equals(handler))
                        {
                            // Removal comes before Unadvise. If Unadvise throws, the helper is
                            // already out of the list, the finally still releases the lock, and
                            // the exception goes to the caller.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            // Reached only when iEventCnt was 1, meaning this helper was the only
                            // registration for any event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnEndSelectionChange. A failure in Init or Advise propagates to the
        /// caller and leaves no entry behind.
        /// </summary>
        public void add_OnEndSelectionChange(ITabSheetBoxEvents_OnEndSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only m_ConnectionPoint is tested. Init creates the list together with it, so the
                // list is not checked separately.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // Once Advise has returned, the remaining steps are plain field assignments and a
                // list append.
                tabSheetBoxEvents_SinkHelper.m_OnEndSelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnEndSelectionChange registration equal to handler and unadvises its cookie.
        /// Helpers for other events keep the connection point alive.
        /// </summary>
        public void remove_OnEndSelectionChange(ITabSheetBoxEvents_OnEndSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: the list holds an OnKeyUp helper and then an OnEndSelectionChange
                    // helper. iEventCnt is 2, index 0 has a null field here and is skipped, and
                    // index 1 matches and is removed, leaving one helper and the connection point
                    // in place.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnEndSelectionChangeDelegate != null &&
                            eventSinkHelper.m_OnEndSelectionChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Disconnects only the cookie saved on this helper; the source keeps
                            // its connections to the remaining helpers.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Stops the loop. iEventCnt was 1, so no further entries exist, and
                            // the list reference is already null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnChangeCellContent on its own cookie, creating the connection point
        /// on demand.
        /// </summary>
        public void add_OnChangeCellContent(ITabSheetBoxEvents_OnChangeCellContentEventHandler handler)
        {
            // Entering before the try keeps the finally from calling Exit on a monitor that was
            // never entered.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // A separate helper for each subscription, so removing one registration never
                // affects another that holds the same delegate.
                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnChangeCellContentDelegate = handler;
                // The helper is appended only after Advise succeeded; an exception above skips
                // this step and the list keeps its previous length.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnChangeCellContent helper matching handler. When it was the only helper,
        /// both the list and the connection point are dropped.
        /// </summary>
        public void remove_OnChangeCellContent(ITabSheetBoxEvents_OnChangeCellContentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The loop visits entries in the order they were added, so when there are
                    // duplicate registrations the oldest is removed first.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnChangeCellContentDelegate != null &&
                            eventSinkHelper.m_OnChangeCellContentDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The cookie is read from the helper after the helper has left the
                            // list; the local variable keeps the helper reachable for the rest of
                            // this call.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            // Releases the reference to the connection point only. The container
                            // in m_ConnectionPointContainer is not released and stays available to
                            // a later Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnEnter. The lock on this instance keeps the lazy Init and the list
        /// update from interleaving with other adds or removes.
        /// </summary>
        public void add_OnEnter(ITabSheetBoxEvents_OnEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full unsubscribe this field is null again, so later OnEnter
                // subscriptions connect anew instead of reusing a released object.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The helper object itself is handed to the source as the sink for this
                // connection.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // remove_OnEnter compares against m_OnEnterDelegate, so the handler must be stored
                // in this field for the later remove to find the entry.
                tabSheetBoxEvents_SinkHelper.m_OnEnterDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnEnter registration equal to handler. Nothing happens if the list is null or no
        /// helper matches.
        /// </summary>
        public void remove_OnEnter(ITabSheetBoxEvents_OnEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The loop bound is fixed before any change. A match leads to exactly one
                    // RemoveAt followed by break, so the shorter list is never indexed past its
                    // end.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnEnterDelegate != null &&
                            eventSinkHelper.m_OnEnterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: after one OnEnter and one OnExit handler are added,
                            // removing the OnEnter one sees iEventCnt 2 and keeps the connection;
                            // removing the OnExit one next sees 1 and releases it.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Together with the next line, this returns the provider to the state
                            // it had after construction, with only the container reference set.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnExit with a newly advised helper whose only set delegate is
        /// m_OnExitDelegate.
        /// </summary>
        public void add_OnExit(ITabSheetBoxEvents_OnExitEventHandler handler)
        {
            // Takes the lock for the add; the Exit in the finally pairs with it on every path out
            // of the try.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // A failing Advise raises an exception here, before the helper gets its cookie or
                // delegate and before it is listed.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnExitDelegate = handler;
                // After this the list count is one higher. remove_OnExit needs the entry to be
                // listed in order to find its cookie.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper carrying an OnExit delegate equal to handler. The last removal
        /// across all events releases the connection point.
        /// </summary>
        public void remove_OnExit(ITabSheetBoxEvents_OnExitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Helpers are checked one by one across all events. With n helpers listed, a
                    // handler that matches none costs n field tests and changes nothing.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnExitDelegate != null &&
                            eventSinkHelper.m_OnExitDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The cookie from add_OnExit identifies which of the connections on
                            // the shared connection point to cut.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With this field null, a later add for any event runs Init and looks
                            // the connection point up again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnKeyDown. The cookie returned by Advise is kept on the helper for the
        /// matching remove.
        /// </summary>
        public void add_OnKeyDown(ITabSheetBoxEvents_OnKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs here under the lock, so two threads adding at the same time cannot
                // both see null and create two lists.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                // The 0 means nothing by itself. Advise assigns this out argument before it is
                // copied to the helper.
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnKeyDownDelegate = handler;
                // ArrayList stores helpers as object, which is why the remove methods cast each
                // entry back.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyDown registration equal to handler. Helpers for other events never match,
        /// because their m_OnKeyDownDelegate is null.
        /// </summary>
        public void remove_OnKeyDown(ITabSheetBoxEvents_OnKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Indexes run from 0 to iEventCnt - 1 over the list as it was when the scan
                    // began.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // Equals is called on the stored delegate, not on handler, so a null
                        // handler is only passed as the argument and compares unequal.
                        if (eventSinkHelper.m_OnKeyDownDelegate != null &&
                            eventSinkHelper.m_OnKeyDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The provider stops holding a connection point, and nothing in these
                            // methods reaches the released wrapper again through this field.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnKeyPress through a separately advised helper.
        /// </summary>
        public void add_OnKeyPress(ITabSheetBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The condition holds on the first subscription and again after every full
                // unsubscribe.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Once this succeeds, the source holds the helper and can call it until the
                // matching Unadvise.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnKeyPressDelegate = handler;
                // Listing the helper is what lets remove_OnKeyPress reach its cookie later; this
                // class has no other record of the connection.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnKeyPress helper matching handler and unadvises it. The connection point
        /// is kept while any other helper remains.
        /// </summary>
        public void remove_OnKeyPress(ITabSheetBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Tested under the lock, so no other remove can set the list to null between this
                // test and the loop.
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnKeyPressDelegate != null &&
                            eventSinkHelper.m_OnKeyPressDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later entries down by one; the break right after it
                            // means the shifted indexes are never visited.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // This is the count before removal: 1 means the list is now empty, and
                            // anything larger means other helpers remain.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnKeyUp. A second add of the same delegate adds a second entry rather
        /// than replacing the first.
        /// </summary>
        public void add_OnKeyUp(ITabSheetBoxEvents_OnKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Because the lookup is lazy, constructing the provider does not touch the
                // connection point; the first subscription, possibly this one, triggers it.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // This call runs inside the lock, so a slow COM call here holds up every other add
                // and remove on this provider.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // The delegate is stored exactly as passed in, and that value is what
                // remove_OnKeyUp compares against.
                tabSheetBoxEvents_SinkHelper.m_OnKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyUp registration for handler, taking out earlier entries before later ones.
        /// </summary>
        public void remove_OnKeyUp(ITabSheetBoxEvents_OnKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: OnKeyUp helpers with handler h sit at indexes 1 and 3 of 4 entries.
                    // The first call removes index 1 and leaves 3 entries; the second call finds
                    // the other helper at index 2.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnKeyUpDelegate != null &&
                            eventSinkHelper.m_OnKeyUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Unadvise comes after the list removal, so the provider has already
                            // dropped this helper when the COM call runs.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field after the release keeps a later Advise or Unadvise
                            // from reaching the released wrapper through it.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnMouseWheel, running Init first if the connection point was never
        /// obtained or was released.
        /// </summary>
        public void add_OnMouseWheel(ITabSheetBoxEvents_OnMouseWheelEventHandler handler)
        {
            // This is the same instance lock that every other add and remove uses, so any code
            // holding a reference that locks this object also contends with these calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The out argument returns this connection's cookie, the value that
                // remove_OnMouseWheel later passes to Unadvise.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnMouseWheelDelegate = handler;
                // List order follows call order across all events, and that order decides which
                // duplicate a remove finds first.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseWheel registration equal to handler. A removal that empties the list
        /// releases the connection point and resets both fields to null.
        /// </summary>
        public void remove_OnMouseWheel(ITabSheetBoxEvents_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The scan walks every helper, including those for unrelated events, because
                    // all events share one list.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnMouseWheelDelegate != null &&
                            eventSinkHelper.m_OnMouseWheelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Disconnects the matched helper; the other listed helpers remain
                            // advised on the same connection point.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Leaves after the single match, so no further entries are examined.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnClick using a dedicated helper and cookie.
        /// </summary>
        public void add_OnClick(ITabSheetBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When this runs after a release, Init starts with an empty list, so registrations
                // removed earlier do not come back.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // If the source rejects the sink, the exception leaves this helper unlisted and
                // referenced only by the local variable.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // Only this field links the helper to OnClick; the removal scan looks at nothing
                // else when deciding on a match.
                tabSheetBoxEvents_SinkHelper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnClick helper whose delegate equals handler. Matching uses
        /// Delegate.Equals, so the exact instance passed to add is not required.
        /// </summary>
        public void remove_OnClick(ITabSheetBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once per call. Example: 5 helpers listed with no OnClick match
                    // means 5 iterations and no changes.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnClickDelegate != null &&
                            eventSinkHelper.m_OnClickDelegate.Equals(handler))
                        {
                            // Because the entry is removed before Unadvise, an Unadvise that
                            // throws leaves the list already one entry shorter.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: iEventCnt 4 means 3 helpers remain after RemoveAt, so the
                            // loop ends and the connection point stays.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnDblClick. The helper joins the list only after Advise succeeds.
        /// </summary>
        public void add_OnDblClick(ITabSheetBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs at most once per connected period, because the field stays set until a
                // remove empties the list.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                // A new sink object, separate from the helpers already advised for OnDblClick or
                // for any other event.
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // The other delegate fields of this helper keep their default value of null.
                tabSheetBoxEvents_SinkHelper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDblClick registration for handler and unadvises its cookie under the provider
        /// lock.
        /// </summary>
        public void remove_OnDblClick(ITabSheetBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count read here also decides, further down, whether the connection point
                    // is released.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // The two conditions run in order: the null test filters out helpers for
                        // other events, and then Equals compares against the handler.
                        if (eventSinkHelper.m_OnDblClickDelegate != null &&
                            eventSinkHelper.m_OnDblClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The connection point is cleared only in this branch, so while at
                            // least one helper for any event remains, adds skip Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnMouseDown with its own advised helper.
        /// </summary>
        public void add_OnMouseDown(ITabSheetBoxEvents_OnMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Every add shares this check, so whichever event is subscribed first performs the
                // lookup.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // The cookie is copied onto the helper before the helper is listed, so a listed
                // helper always carries the cookie it was advised with.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnMouseDownDelegate = handler;
                // The helper is now referenced by both the list and the source; the remove path
                // uses the list reference.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnMouseDown helper matching handler. The connection point survives while
        /// other helpers are listed.
        /// </summary>
        public void remove_OnMouseDown(ITabSheetBoxEvents_OnMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns early when the provider has no registrations; without this test, the
                // Count read below would dereference null.
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnMouseDownDelegate != null &&
                            eventSinkHelper.m_OnMouseDownDelegate.Equals(handler))
                        {
                            // iEvent is a valid index here because no earlier iteration changed
                            // the list.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The container is still stored, so Init can obtain the connection
                            // point again later.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnMouseUp, connecting to the control first when no connection point is
        /// held.
        /// </summary>
        public void add_OnMouseUp(ITabSheetBoxEvents_OnMouseUpEventHandler handler)
        {
            // The lock comes first, then the guarded body. If Enter itself threw, the finally
            // would not run, which fits the fact that no lock was taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the handler is attached, and the helper enters the list only
                // after both are set.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnMouseUpDelegate = handler;
                // One list entry per successful add; adding the same handler again does not merge
                // with the earlier entry.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseUp registration equal to handler. If it was the only helper left, the
        /// connection point is released.
        /// </summary>
        public void remove_OnMouseUp(ITabSheetBoxEvents_OnMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: the list holds only one OnMouseUp helper. iEventCnt is 1, the match
                    // at index 0 is removed, and the release branch runs.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnMouseUpDelegate != null &&
                            eventSinkHelper.m_OnMouseUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The decision uses the count from before the removal, so the list is
                            // not read again after RemoveAt.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With the list null, a second remove_OnMouseUp returns at the null
                            // check instead of scanning.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnMouseMove. Each add costs one Advise call and one list entry.
        /// </summary>
        public void add_OnMouseMove(ITabSheetBoxEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup waits for the first add, so a provider that never gets a handler
                // never asks the container for the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // Setting the cookie before the delegate does not affect matching, since a remove
                // reads both only after this add has finished under the same lock.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseMove registration for handler, scanning the list from the front and
        /// stopping at the first match.
        /// </summary>
        public void remove_OnMouseMove(ITabSheetBoxEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is fixed for a loop that ends at its first match.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnMouseMoveDelegate != null &&
                            eventSinkHelper.m_OnMouseMoveDelegate.Equals(handler))
                        {
                            // Only the first match is removed; other helpers with an equal
                            // delegate stay listed and advised.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // A concurrent add waits until this Unadvise and the rest of the
                            // removal are done, because the lock is still held.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            // The release comes after Unadvise, so the last connection is cut
                            // before the reference to the connection point is dropped.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnDragDrop through a newly advised helper holding only
        /// m_OnDragDropDelegate.
        /// </summary>
        public void add_OnDragDrop(ITabSheetBoxEvents_OnDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null at the start and after the last remove; in either case Init
                // supplies a connection point and a new empty list.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // A failure here propagates to the caller, and the finally below still releases
                // the lock.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnDragDropDelegate = handler;
                // Appending at the end gives later OnDragDrop registrations higher indexes than
                // earlier ones.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDragDrop helper equal to handler. A null handler never matches.
        /// </summary>
        public void remove_OnDragDrop(ITabSheetBoxEvents_OnDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count can include helpers for every event; only those with a non-null
                    // OnDragDrop field can match.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnDragDropDelegate != null &&
                            eventSinkHelper.m_OnDragDropDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The saved cookie is the one Advise returned for this helper at add
                            // time.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The emptied ArrayList is discarded, and Init creates a new one on
                            // the next add.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnDragEnter. Init and Advise failures propagate and leave the list
        /// unchanged.
        /// </summary>
        public void add_OnDragEnter(ITabSheetBoxEvents_OnDragEnterEventHandler handler)
        {
            // Every event method uses this one monitor, so the changes that add and remove methods
            // make to the list and connection point do not overlap.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Each registration owns its helper; no helper is shared between events or between
                // calls.
                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // The handler is stored without a null check, so a null handler still costs an
                // Advise and a list entry.
                tabSheetBoxEvents_SinkHelper.m_OnDragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragEnter registration for handler and unadvises it. The last removal for any
        /// event releases the connection point.
        /// </summary>
        public void remove_OnDragEnter(ITabSheetBoxEvents_OnDragEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // If the handler is not found, the loop runs to its end without touching any
                    // field.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnDragEnterDelegate != null &&
                            eventSinkHelper.m_OnDragEnterDelegate.Equals(handler))
                        {
                            // The list shrinks by one, while iEventCnt still holds the old count
                            // for the test below.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // This field is also the flag that the add methods test when deciding
                            // whether to run Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnDragLeave with a dedicated helper and cookie.
        /// </summary>
        public void add_OnDragLeave(ITabSheetBoxEvents_OnDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // On the first subscription or after a release, Init supplies both the connection
                // point and a new empty list.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Returns once the source has accepted the helper as a sink on this connection
                // point.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // This is the only delegate field set on this helper.
                tabSheetBoxEvents_SinkHelper.m_OnDragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnDragLeave helper matching handler. Unmatched or null input changes
        /// nothing.
        /// </summary>
        public void remove_OnDragLeave(ITabSheetBoxEvents_OnDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The scan runs front to back, so the earliest OnDragLeave registration equal
                    // to the handler is the one removed.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnDragLeaveDelegate != null &&
                            eventSinkHelper.m_OnDragLeaveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // No search is needed for the cookie, because it was stored on the
                            // helper at add time.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields are cleared along with the release, so the add methods
                            // find a consistent disconnected state.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnDragOver, creating the connection point on first use.
        /// </summary>
        public void add_OnDragOver(ITabSheetBoxEvents_OnDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is the same guard as in the other adds. A released connection point is
                // never reused, because its field was set to null.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Each Advise returns its own cookie even for equal handlers, so registrations
                // stay independent.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnDragOverDelegate = handler;
                // The helper is listed under the lock, so a concurrent remove cannot scan a
                // half-updated list.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDragOver registration equal to handler, keeping the connection point while
        /// other helpers remain advised.
        /// </summary>
        public void remove_OnDragOver(ITabSheetBoxEvents_OnDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Example: iEventCnt is 2 and the OnDragOver match is at index 0. It is
                    // removed, the other helper moves to index 0, and the loop breaks before
                    // visiting it.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnDragOverDelegate != null &&
                            eventSinkHelper.m_OnDragOverDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // More than one helper before the removal means at least one stays
                            // advised.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Leaves the loop after the one removal.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnBeginDrag. Repeated adds of one delegate are kept as separate
        /// entries.
        /// </summary>
        public void add_OnBeginDrag(ITabSheetBoxEvents_OnBeginDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped while any helper is registered, because the connection point
                // stays set until the last remove.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // From this call on, the helper is a live sink of the source.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // The cookie is kept for Unadvise; removing the helper from the list alone would
                // not stop the source from calling it.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnBeginDragDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBeginDrag registration for handler. An emptied list releases the connection
        /// point and nulls both fields.
        /// </summary>
        public void remove_OnBeginDrag(ITabSheetBoxEvents_OnBeginDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Runs at most iEventCnt times and changes at most one entry.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnBeginDragDelegate != null &&
                            eventSinkHelper.m_OnBeginDragDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Unadvise takes the cookie rather than the helper, which is why the
                            // cookie was copied onto the helper.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            // Lowers the runtime wrapper's reference count for the connection
                            // point object.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnKeyPreview through its own advised helper.
        /// </summary>
        public void add_OnKeyPreview(ITabSheetBoxEvents_OnKeyPreviewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When no connection point is held yet, the container is asked for one now, and a
                // failure there ends this add.
                if (m_ConnectionPoint == null)
                    Init();

                // One helper per OnKeyPreview subscription; helpers are not pooled.
                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;
                // Entries are kept in call order, shared across all events.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnKeyPreview helper whose delegate equals handler and unadvises its
        /// cookie.
        /// </summary>
        public void remove_OnKeyPreview(ITabSheetBoxEvents_OnKeyPreviewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This counts all helpers, not only the OnKeyPreview ones.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // Only helpers created by add_OnKeyPreview have this field set, so only
                        // OnKeyPreview registrations can match here.
                        if (eventSinkHelper.m_OnKeyPreviewDelegate != null &&
                            eventSinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The list becomes null together with the connection point, so any
                            // removes that follow return at the null check.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnCellClick, connecting lazily under the provider lock.
        /// </summary>
        public void add_OnCellClick(ITabSheetBoxEvents_OnCellClickEventHandler handler)
        {
            // The lock is taken before the try, and the matching Exit is in the finally.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // A COM call that adds this helper to the source's sinks for the event interface.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnCellClickDelegate = handler;
                // The add is complete only once the helper is listed; an exception before this
                // point leaves nothing in the list.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCellClick registration equal to handler. The connection point stays while
        /// helpers for other events exist.
        /// </summary>
        public void remove_OnCellClick(ITabSheetBoxEvents_OnCellClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The loop index only increases, and the list is not changed until the
                    // matching iteration.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnCellClickDelegate != null &&
                            eventSinkHelper.m_OnCellClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // After this call the source no longer has this helper as a sink for
                            // the cookie's connection.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Ends the loop; with iEventCnt at 1, the bound check on the next pass
                            // would also end it.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnRowClick with a helper that carries only m_OnRowClickDelegate.
        /// </summary>
        public void add_OnRowClick(ITabSheetBoxEvents_OnRowClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Covers both the never-connected state and the released state.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise can raise an exception if the source rejects the sink; the finally still
                // unlocks.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler in the field that remove_OnRowClick inspects.
                tabSheetBoxEvents_SinkHelper.m_OnRowClickDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnRowClick helper matching handler. Removing the last helper releases the
        /// connection point.
        /// </summary>
        public void remove_OnRowClick(ITabSheetBoxEvents_OnRowClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read under the lock, before any change to the list.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnRowClickDelegate != null &&
                            eventSinkHelper.m_OnRowClickDelegate.Equals(handler))
                        {
                            // Entries after iEvent shift down by one slot.
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Setting this to null is what lets the next add see that Init is
                            // needed.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnColumnClick. The entry is listed only after a successful Advise.
        /// </summary>
        public void add_OnColumnClick(ITabSheetBoxEvents_OnColumnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skipped on every add after the first, as long as at least one helper stays
                // registered.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back through the out argument and replaces the 0.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnColumnClickDelegate = handler;
                // Adds to the end; the list never holds the same helper twice, because each add
                // creates a new one.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnColumnClick registration for handler. Nothing happens when the list is null.
        /// </summary>
        public void remove_OnColumnClick(ITabSheetBoxEvents_OnColumnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Iterates over every registration from oldest to newest.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        // The field must be non-null and equal to the handler for this helper to
                        // be removed.
                        if (eventSinkHelper.m_OnColumnClickDelegate != null &&
                            eventSinkHelper.m_OnColumnClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: an iEventCnt of 1 skips this break and falls through to the
                            // release branch, while 2 or more stops here.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnTableClick through a separately advised helper.
        /// </summary>
        public void add_OnTableClick(ITabSheetBoxEvents_OnTableClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lazy setup that every event shares.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // This helper gets its own cookie from the connection point, separate from the
                // cookies of earlier registrations.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnTableClickDelegate = handler;
                // The registration is recorded only after every earlier step has succeeded.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnTableClick helper equal to handler and unadvises it under the lock.
        /// </summary>
        public void remove_OnTableClick(ITabSheetBoxEvents_OnTableClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Example: with 6 helpers listed and none for OnTableClick, there are 6
                    // iterations and each fails the null test.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnTableClickDelegate != null &&
                            eventSinkHelper.m_OnTableClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Uses this helper's own cookie; other OnTableClick registrations keep
                            // theirs.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Once this field is null, the provider no longer refers to the
                            // released connection point.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnBeforeEdit, running Init if no connection point is held.
        /// </summary>
        public void add_OnBeforeEdit(ITabSheetBoxEvents_OnBeforeEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null only when no helper is registered, so Init here always starts from
                // an empty list.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The source records the helper and returns the cookie that identifies this
                // connection.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnBeforeEditDelegate = handler;
                // The helper is appended while the lock is still held, so any remove that runs
                // later sees it with both its cookie and its delegate set.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBeforeEdit registration for handler. Duplicate registrations need one remove
        /// each.
        /// </summary>
        public void remove_OnBeforeEdit(ITabSheetBoxEvents_OnBeforeEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: h is added twice for OnBeforeEdit at indexes 0 and 1, with nothing
                    // else listed. The first remove sees iEventCnt 2, removes index 0 and keeps
                    // the connection; the second sees 1 and releases it.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnBeforeEditDelegate != null &&
                            eventSinkHelper.m_OnBeforeEditDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Each registration has its own cookie, and this one belongs to the
                            // matched registration only.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Cleared together with the connection point, so both fields return to
                            // their initial null state.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnAfterEdit with its own helper and cookie.
        /// </summary>
        public void add_OnAfterEdit(ITabSheetBoxEvents_OnAfterEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first use of the provider, or after the last registration for any
                // event was removed.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                // If this throws, the new helper is abandoned with the local variable, and the
                // list and fields stay untouched.
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                // The handler goes into m_OnAfterEditDelegate, a field separate from the one used
                // for OnBeforeEdit.
                tabSheetBoxEvents_SinkHelper.m_OnAfterEditDelegate = handler;
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnAfterEdit helper matching handler. An emptied list releases the
        /// connection point.
        /// </summary>
        public void remove_OnAfterEdit(ITabSheetBoxEvents_OnAfterEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The loop is bounded by the count at entry and leaves through break right
                    // after its only change to the list.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnAfterEditDelegate != null &&
                            eventSinkHelper.m_OnAfterEditDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The entry has already left the list by the time this COM call is
                            // made.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this line, none of these methods uses the connection point
                            // until Init sets it again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnHyperlinkClick. The cookie is stored for the matching Unadvise.
        /// </summary>
        public void add_OnHyperlinkClick(ITabSheetBoxEvents_OnHyperlinkClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs inside the lock that has been held since the Enter above.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // On success the helper is attached to the same connection point as every other
                // registration.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnHyperlinkClickDelegate = handler;
                // Listed so that remove_OnHyperlinkClick can find the helper by its delegate and
                // reach its cookie.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnHyperlinkClick registration equal to handler, leaving other events' helpers
        /// and the connection point in place.
        /// </summary>
        public void remove_OnHyperlinkClick(ITabSheetBoxEvents_OnHyperlinkClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Scans all registrations; only OnHyperlinkClick helpers have the compared
                    // field set.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnHyperlinkClickDelegate != null &&
                            eventSinkHelper.m_OnHyperlinkClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The test uses the count from before RemoveAt: above 1 keeps the
                            // connection, and exactly 1 falls through to the release.
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // The removal is done, and ending here rules out a second match in
                            // this call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnSelectionChange. This event is distinct from the begin and end
        /// selection events, and each has its own delegate field.
        /// </summary>
        public void add_OnSelectionChange(ITabSheetBoxEvents_OnSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No connection point means no event has a registration, so a new lookup and a new
                // list are needed.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs under the lock, so concurrent subscriptions are applied one after
                // another.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnSelectionChangeDelegate = handler;
                // The helper is now both listed and advised, and remove_OnSelectionChange undoes
                // both together.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnSelectionChange helper whose delegate equals handler. Helpers for the
        /// begin and end selection events never match here.
        /// </summary>
        public void remove_OnSelectionChange(ITabSheetBoxEvents_OnSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Example: the list holds an OnBeginSelectionChange helper with h1 and then an
                    // OnSelectionChange helper with h2. Removing h2, index 0 fails the null test
                    // and index 1 matches.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnSelectionChangeDelegate != null &&
                            eventSinkHelper.m_OnSelectionChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Disconnects this helper's connection by its cookie.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The field becomes null, which sends the next add through Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnScaleChange through a newly advised helper.
        /// </summary>
        public void add_OnScaleChange(ITabSheetBoxEvents_OnScaleChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription to any event, OnScaleChange included, looks up the
                // connection point here.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Advise either returns a cookie or throws. In the second case, nothing below runs
                // and the lock is released in the finally.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnScaleChangeDelegate = handler;
                // The list entry is what a later remove_OnScaleChange searches for.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnScaleChange registration for handler and unadvises its cookie.
        /// </summary>
        public void remove_OnScaleChange(ITabSheetBoxEvents_OnScaleChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // Example: the list holds an OnScaleChange helper at index 0 and two others.
                    // iEventCnt is 3, index 0 matches at once, and 2 helpers stay with the
                    // connection point kept.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnScaleChangeDelegate != null &&
                            eventSinkHelper.m_OnScaleChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The cookie identifies only this registration's connection on the
                            // shared connection point.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // From here until the next add, the provider holds no connection
                            // point.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnCellPictureClick with a dedicated helper, connecting first if
        /// needed.
        /// </summary>
        public void add_OnCellPictureClick(ITabSheetBoxEvents_OnCellPictureClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This check also makes a remove-all followed by a new add work, because the
                // released state leaves this field null.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The helper becomes one more sink on the connection point shared by all events.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnCellPictureClickDelegate = handler;
                // Appending after setup keeps the list limited to fully advised helpers.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnCellPictureClick helper matching handler. The connection point is
        /// released only when no helper is left.
        /// </summary>
        public void remove_OnCellPictureClick(ITabSheetBoxEvents_OnCellPictureClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once, and used both to bound the loop and to decide on the release.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnCellPictureClickDelegate != null &&
                            eventSinkHelper.m_OnCellPictureClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Disconnects using the cookie stored when this helper was advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is dropped together with the connection point rather than
                            // kept empty.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnCellChange. This uses m_OnCellChangeDelegate, a separate field from
        /// the ones for OnCellsChange and OnChangeCellContent.
        /// </summary>
        public void add_OnCellChange(ITabSheetBoxEvents_OnCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lock held since the Enter above covers this lazy setup and the steps after
                // it.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Returns the cookie for this connection; a rejected sink raises an exception
                // before anything is stored.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnCellChangeDelegate = handler;
                // Each successful call adds exactly one entry here.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCellChange registration for handler. Helpers added for OnCellsChange or
        /// OnChangeCellContent are not matched.
        /// </summary>
        public void remove_OnCellChange(ITabSheetBoxEvents_OnCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The loop covers every listed helper, whichever event it belongs to.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnCellChangeDelegate != null &&
                            eventSinkHelper.m_OnCellChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The matched helper stops receiving calls from the source for this
                            // connection.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Setting this to null signals every add method to reconnect through
                            // Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnBeforeCellChange, kept apart from OnBeforeCellsChange by its own
        /// delegate field.
        /// </summary>
        public void add_OnBeforeCellChange(ITabSheetBoxEvents_OnBeforeCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init only while no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // A failure here leaves the provider as it was before this call, apart from any
                // Init that has already run.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnBeforeCellChangeDelegate = handler;
                // Appends the fully set-up helper as the last step of the add.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnBeforeCellChange helper equal to handler. OnBeforeCellsChange
        /// registrations are left alone.
        /// </summary>
        public void remove_OnBeforeCellChange(ITabSheetBoxEvents_OnBeforeCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: an empty list, as left when the last handler was removed without a
                    // following add, is never seen here, because that path sets the list to null;
                    // only a list with at least one helper reaches this count.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnBeforeCellChangeDelegate != null &&
                            eventSinkHelper.m_OnBeforeCellChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Unadvise happens under the same lock that guarded the matching
                            // Advise.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clears the connection point together with the release, so no
                            // released object stays referenced.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnProtectionFail through its own advised helper.
        /// </summary>
        public void add_OnProtectionFail(ITabSheetBoxEvents_OnProtectionFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is where the first add, or the first add after a full unsubscribe, obtains
                // the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Each call opens a new connection, so repeated subscriptions each need their own
                // cookie.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnProtectionFailDelegate = handler;
                // The entry is added only after Advise and the field assignments have completed.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnProtectionFail registration for handler. A removal that empties the list
        /// releases the connection point.
        /// </summary>
        public void remove_OnProtectionFail(ITabSheetBoxEvents_OnProtectionFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: two helpers, the second for OnProtectionFail; iEventCnt is 2, index
                    // 1 matches, and the break below keeps the connection point.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnProtectionFailDelegate != null &&
                            eventSinkHelper.m_OnProtectionFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // Ends this registration's connection while the other registrations
                            // remain untouched.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With the field null, adds run Init again, which asks
                            // m_ConnectionPointContainer for a new reference.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnAutoFilter, connecting lazily and using one cookie per call.
        /// </summary>
        public void add_OnAutoFilter(ITabSheetBoxEvents_OnAutoFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Same lazy check as in every other add method.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // The source receives this helper as a sink and returns a cookie, or throws so
                // that nothing is stored.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnAutoFilterDelegate = handler;
                // Listing is the last step of the add, so any entry found by a remove is fully set
                // up.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnAutoFilter helper matching handler and unadvises it.
        /// </summary>
        public void remove_OnAutoFilter(ITabSheetBoxEvents_OnAutoFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    // The bound is taken before the loop and stays valid because the loop exits
                    // right after its only RemoveAt.
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnAutoFilterDelegate != null &&
                            eventSinkHelper.m_OnAutoFilterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The cookie from add_OnAutoFilter selects the single connection to
                            // close.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Resets the field that tells adds whether Init must run.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to OnObjectActivate using a dedicated helper and cookie.
        /// </summary>
        public void add_OnObjectActivate(ITabSheetBoxEvents_OnObjectActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init under the lock only when no connection point is currently held.
                if (m_ConnectionPoint == null)
                    Init();

                ITabSheetBoxEvents_SinkHelper tabSheetBoxEvents_SinkHelper = new ITabSheetBoxEvents_SinkHelper();
                int dwCookie = 0;
                // Opens a new connection for this helper, separate from any earlier
                // OnObjectActivate registration.
                m_ConnectionPoint.Advise(tabSheetBoxEvents_SinkHelper, out dwCookie);
                tabSheetBoxEvents_SinkHelper.m_dwCookie = dwCookie;
                tabSheetBoxEvents_SinkHelper.m_OnObjectActivateDelegate = handler;
                // The registration is now listed in order with every other event's helpers.
                m_aEventSinkHelpers.Add(tabSheetBoxEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnObjectActivate registration equal to handler. When it was the last helper for
        /// any event, the connection point is released and both fields are reset.
        /// </summary>
        public void remove_OnObjectActivate(ITabSheetBoxEvents_OnObjectActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: iEventCnt 1 and a match at index 0 leads to RemoveAt, Unadvise and
                    // then the release branch.
                    int iEventCnt = m_aEventSinkHelpers.Count;
                    for (int iEvent = 0; iEvent < iEventCnt; iEvent++)
                    {
                        ITabSheetBoxEvents_SinkHelper eventSinkHelper = (ITabSheetBoxEvents_SinkHelper) m_aEventSinkHelpers[iEvent];
                        if (eventSinkHelper.m_OnObjectActivateDelegate != null &&
                            eventSinkHelper.m_OnObjectActivateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iEvent);
                            // The COM disconnect for the matched helper, made after it has left
                            // the list.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (iEventCnt > 1)
                                break;

                            // Once no helper remains, the provider drops its reference to the
                            // connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes no lock, unlike the add and remove methods, and leaves any cleanup to Finalize.
        /// </summary>
        public void Dispose()
        {
            // Calls Finalize directly from Dispose.
            Finalize();
            // GC.SuppressFinalize tells the runtime not to run this object's finalizer later. It
            // comes after Finalize, so it is skipped if Finalize throws.
            System.GC.SuppressFinalize(this);
        }
    }
}

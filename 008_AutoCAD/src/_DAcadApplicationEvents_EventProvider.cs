/*
 * Connects .NET handlers to the application's COM event interface by giving each subscription its
 * own sink helper and registering that helper with the application's connection point through
 * Advise. The cookie returned by Advise and the handler are both stored on the helper. All add and
 * remove methods share one connection point and one helper list, which Init creates from the
 * container passed to the constructor. A remove method finds the first helper holding an equal
 * delegate for its event and unadvises that helper by its cookie. When the list becomes empty, the
 * connection point is released, so the next add looks it up again.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The container is set once at construction and kept for the provider's life. The connection
    /// point and helper list exist only from the first add until the last helper is removed or the
    /// provider is disposed, and both are null together outside that window.
    /// </summary>
    internal sealed class _DAcadApplicationEvents_EventProvider : _DAcadApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// This is never cleared after the constructor sets it, so Init can look the connection
        /// point up again after every handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The list has one entry per successful add, in add order. Each entry is a
        /// _DAcadApplicationEvents_SinkHelper carrying one cookie and the delegate set by the add
        /// that created it. It is null before the first add and after the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point serves every event kind. A null value is the signal every add
        /// method uses to decide that Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID below and starts
        /// an empty helper list. It only runs when m_ConnectionPoint is null, so it never throws
        /// away a list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The interface ID is built from a fixed 16-byte array in Guid's byte-array layout and
            // is only passed on to FindConnectionPoint.
            Guid IID__DAcadApplicationEvents = new Guid(new byte[] { 110, 167, 116, 41, 155, 161, 209, 17, 162, 176, 8, 0, 9, 220, 99, 154 });
            // FindConnectionPoint reports failure by throwing. The result goes into a local
            // variable and the field is assigned afterwards, so a failed lookup leaves
            // m_ConnectionPoint null and a later add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__DAcadApplicationEvents, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created here rather than in the constructor, so it comes into existence
            // together with the connection point and is discarded together with it.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink. Three adds of SysVarChanged handlers,
        /// even equal ones, produce three helpers, three Advise calls and three separate cookies.
        /// </summary>
        public void add_SysVarChanged(_DAcadApplicationEvents_SysVarChangedEventHandler handler)
        {
            // The lock covers the lazy Init, Advise and the list append. A remove on another
            // thread therefore cannot release the connection point between the null check and
            // Advise.
            lock (this)
            {
                // Only the connection point is tested. After Init both it and m_aEventSinkHelpers
                // are non-null, so the Add call below has a list to append to.
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list. No cookie is recorded for
                // it and no later remove will try to unadvise it.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper that
                // the remove methods later find by its delegate.
                helper.m_dwCookie = cookie;
                helper.m_SysVarChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one earlier add of an equal SysVarChanged handler. A handler that was never added
        /// matches no helper, and the call returns without any COM call or list change.
        /// </summary>
        public void remove_SysVarChanged(_DAcadApplicationEvents_SysVarChangedEventHandler handler)
        {
            lock (this)
            {
                // Null means no add has succeeded since construction or since the last helper was
                // removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;

                // The count is read once before the loop. Because the loop breaks right after its
                // single removal, the shortened list is never indexed with this outdated bound.
                // The saved value later tells whether the removed helper was the last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // The null test skips helpers created by other events' add methods, which
                    // assigned only their own delegate field. Delegate.Equals compares target and
                    // method, so a new delegate wrapping the same method on the same object still
                    // matches.
                    if (helper.m_SysVarChangedDelegate != null && helper.m_SysVarChangedDelegate.Equals(handler))
                    {
                        // Only the first match in add order is removed. If the same handler was
                        // added twice, one remove leaves the later helper still advised.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The count is the size before RemoveAt, so 1 means the list is now empty.
                        // For example, with helpers for SysVarChanged and NewDrawing, removing
                        // SysVarChanged sees count 2 and keeps the point. Removing NewDrawing
                        // afterwards sees count 1 and releases it.
                        if (count == 1)
                        {
                            // Releasing the runtime callable wrapper and nulling both fields
                            // returns the provider to its starting state. The next add of any
                            // event then calls Init and fetches the connection point from the
                            // container again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Stopping at the first match keeps removals one-for-one with adds.
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// A NewDrawing helper shares the list with helpers for every other event. Whichever event
        /// is subscribed first initializes the connection point for all of them.
        /// </summary>
        public void add_NewDrawing(_DAcadApplicationEvents_NewDrawingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                // Each helper gets its own advisory on the shared point. The application therefore
                // notifies every listed helper separately rather than notifying the provider once.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewDrawingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The list is scanned in add order across helpers of all events. The cost grows with the
        /// total number of subscriptions, not just the NewDrawing ones.
        /// </summary>
        public void remove_NewDrawing(_DAcadApplicationEvents_NewDrawingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // A helper created by add_NewDrawing is the only kind whose
                    // m_NewDrawingDelegate this code assigns, so only those helpers can match
                    // here.
                    if (helper.m_NewDrawingDelegate != null && helper.m_NewDrawingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Duplicates are not merged. Each call adds another advisory even if an equal AppActivate
        /// handler is already subscribed, so the handler would be reached once per add.
        /// </summary>
        public void add_AppActivate(_DAcadApplicationEvents_AppActivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppActivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_AppActivate(_DAcadApplicationEvents_AppActivateEventHandler handler)
        {
            lock (this)
            {
                // If the list exists but holds no AppActivate helper, the loop walks every entry
                // and falls through without calling Unadvise.
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AppActivateDelegate != null && helper.m_AppActivateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie comes from this helper's own Advise, so only its advisory
                        // ends. Sinks for other handlers and events keep receiving calls.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// After this call the list is the only reference this provider keeps to the new helper. A
        /// remove method finds the helper through the list to unadvise it.
        /// </summary>
        public void add_AppDeactivate(_DAcadApplicationEvents_AppDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AppDeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Mirrors add_AppDeactivate one call at a time. Removing it twice for a handler added once
        /// leaves the second call with no match.
        /// </summary>
        public void remove_AppDeactivate(_DAcadApplicationEvents_AppDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_AppDeactivateDelegate != null && helper.m_AppDeactivateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The connection point is released when the removed helper was the last of
                        // any event, not the last AppDeactivate one. Subscribers of other events
                        // therefore keep it alive.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The lock is taken on this instance, so adds and removes for different events also wait
        /// for each other. They all touch the same connection point and list.
        /// </summary>
        public void add_WindowMovedOrResized(_DAcadApplicationEvents_WindowMovedOrResizedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowMovedOrResizedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// For example, if the only helper left is one for WindowMovedOrResized, removing it
        /// empties the list and releases the shared point. This happens even though other events
        /// had subscribers earlier.
        /// </summary>
        public void remove_WindowMovedOrResized(_DAcadApplicationEvents_WindowMovedOrResizedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_WindowMovedOrResizedDelegate != null && helper.m_WindowMovedOrResizedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie passed here must be the one from the same connection point's
                        // Advise. That holds because a point is only replaced after the list has
                        // been emptied.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// A null handler is accepted here. It is advised and listed, but no remove call can match
        /// it, because every remove skips helpers whose delegate field is null.
        /// </summary>
        public void add_BeginModal(_DAcadApplicationEvents_BeginModalEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginModalDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Every no-match case returns silently, so callers get no signal whether a BeginModal
        /// handler was actually removed.
        /// </summary>
        public void remove_BeginModal(_DAcadApplicationEvents_BeginModalEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    // Both tests are needed. Calling Equals on a null field would throw, and
                    // helpers made for other events leave this field unset.
                    if (helper.m_BeginModalDelegate != null && helper.m_BeginModalDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The cached connection point is reused while the list is non-empty. FindConnectionPoint
        /// runs again only for the first add after construction or after a full unsubscribe.
        /// </summary>
        public void add_EndModal(_DAcadApplicationEvents_EndModalEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndModalDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// For example, if handler h was added twice, it has helpers at index 0 and 1 with cookies
        /// c0 and c1. One remove unadvises c0. A second remove unadvises c1 and, if nothing else
        /// was listed, sees count 1 and releases the point.
        /// </summary>
        public void remove_EndModal(_DAcadApplicationEvents_EndModalEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndModalDelegate != null && helper.m_EndModalDelegate.Equals(handler))
                    {
                        // Because the list entry is removed before Unadvise runs, the helper is no
                        // longer visible to later removes once this call returns.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Like every add, this appends to the end of the list. The first helper added with an
        /// equal delegate is the one that a later remove_BeginQuit takes out.
        /// </summary>
        public void add_BeginQuit(_DAcadApplicationEvents_BeginQuitEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginQuitDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only a helper created by add_BeginQuit can match here. Passing a handler registered for
        /// a different event never disturbs that event's advisory.
        /// </summary>
        public void remove_BeginQuit(_DAcadApplicationEvents_BeginQuitEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginQuitDelegate != null && helper.m_BeginQuitDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // An earlier removal of another event's helper has already shrunk the
                        // list, so count reflects every remaining subscription, not just BeginQuit
                        // ones.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The sink is advised before m_BeginFileDropDelegate is assigned. The cookie and delegate
        /// are both on the helper before it joins the list where removes can see it.
        /// </summary>
        public void add_BeginFileDrop(_DAcadApplicationEvents_BeginFileDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginFileDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The index loop is over the shared list, but the break after the first match means at
        /// most one BeginFileDrop subscription ends per call.
        /// </summary>
        public void remove_BeginFileDrop(_DAcadApplicationEvents_BeginFileDropEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginFileDropDelegate != null && helper.m_BeginFileDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            // After this release the provider no longer holds any COM reference
                            // except the container, which stays for the next Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The first ARXLoaded subscription on a fresh or emptied provider pays for one
        /// FindConnectionPoint call. Later ones only pay for an Advise.
        /// </summary>
        public void add_ARXLoaded(_DAcadApplicationEvents_ARXLoadedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ARXLoadedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// ARXLoaded helpers are matched by delegate equality, so unsubscribing with a fresh
        /// delegate over the same method and target still ends the earlier advisory.
        /// </summary>
        public void remove_ARXLoaded(_DAcadApplicationEvents_ARXLoadedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_ARXLoadedDelegate != null && helper.m_ARXLoadedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // With ARXLoaded and ARXUnloaded handlers both listed, removing either one
                        // sees count 2, so the point stays until the other one is also removed.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Each add sets a single delegate field on its helper, so one helper never serves two
        /// events. Subscribing both ARXLoaded and ARXUnloaded needs two helpers and two cookies.
        /// </summary>
        public void add_ARXUnloaded(_DAcadApplicationEvents_ARXUnloadedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ARXUnloadedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A call made before any add, or after all helpers are gone, returns at the null check
        /// without taking any COM action.
        /// </summary>
        public void remove_ARXUnloaded(_DAcadApplicationEvents_ARXUnloadedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_ARXUnloadedDelegate != null && helper.m_ARXUnloadedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            // Both fields are cleared inside the same lock as the release. No add
                            // can see a released connection point paired with a non-null list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Subscribing to BeginPlot uses a new helper and advisory even when the same object
        /// already listens for EndPlot.
        /// </summary>
        public void add_BeginPlot(_DAcadApplicationEvents_BeginPlotEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginPlotDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The list is only indexed under the lock, so an add or remove on another thread cannot
        /// shift positions while this loop reads index after index.
        /// </summary>
        public void remove_BeginPlot(_DAcadApplicationEvents_BeginPlotEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginPlotDelegate != null && helper.m_BeginPlotDelegate.Equals(handler))
                    {
                        // RemoveAt shifts later entries down one slot. That is harmless only
                        // because the loop stops immediately after this removal.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The order inside the lock is Init if needed, then Advise, then recording the cookie and
        /// delegate, then appending. Appending last keeps a failed Advise from leaving an entry
        /// behind.
        /// </summary>
        public void add_EndPlot(_DAcadApplicationEvents_EndPlotEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndPlotDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// This removes at most one EndPlot subscription. Clearing every EndPlot handler needs one
        /// call per earlier add.
        /// </summary>
        public void remove_EndPlot(_DAcadApplicationEvents_EndPlotEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndPlotDelegate != null && helper.m_EndPlotDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // For example, with a single EndPlot helper in the list, count is 1. The
                        // point is released, and m_aEventSinkHelpers becomes null so the next
                        // remove returns at its first check.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Multiple BeginSave handlers each get their own helper and cookie, so removing one does
        /// not stop the others from being notified.
        /// </summary>
        public void add_BeginSave(_DAcadApplicationEvents_BeginSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginSaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// If the same BeginSave delegate instance was added twice, the first of the two helpers is
        /// the one removed.
        /// </summary>
        public void remove_BeginSave(_DAcadApplicationEvents_BeginSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginSaveDelegate != null && helper.m_BeginSaveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The saved count, not the live list size, decides the release. After
                        // RemoveAt the live count is already one lower.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Init is skipped whenever some handler of any event is still subscribed, so EndSave
        /// subscribers share the point that earlier adds looked up.
        /// </summary>
        public void add_EndSave(_DAcadApplicationEvents_EndSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndSaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removal needs the handler to be non-null and equal to the stored one. An EndSave
        /// subscription made with a null handler can never be found by this loop.
        /// </summary>
        public void remove_EndSave(_DAcadApplicationEvents_EndSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndSaveDelegate != null && helper.m_EndSaveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The advisory for this cookie ends here. Other EndSave helpers keep their
                        // own cookies and stay advised.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Each BeginOpen subscription stays advised until a matching remove runs. Nothing in this
        /// provider ends advisories in bulk.
        /// </summary>
        public void add_BeginOpen(_DAcadApplicationEvents_BeginOpenEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginOpenDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Helpers for all events are visited in order, but only one whose m_BeginOpenDelegate
        /// equals the handler is taken out.
        /// </summary>
        public void remove_BeginOpen(_DAcadApplicationEvents_BeginOpenEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginOpenDelegate != null && helper.m_BeginOpenDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            // Once the connection point is released, any add calls Init again,
                            // which fetches a new one from the container kept since construction.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The helper's cookie is written from the out value of Advise. Cookie 0 is only the
        /// initial placeholder and is overwritten when Advise succeeds.
        /// </summary>
        public void add_EndOpen(_DAcadApplicationEvents_EndOpenEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndOpenDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// This walks at most the entries that existed when the call started. The lock keeps that
        /// number fixed until the method returns.
        /// </summary>
        public void remove_EndOpen(_DAcadApplicationEvents_EndOpenEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndOpenDelegate != null && helper.m_EndOpenDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise is called on the same m_ConnectionPoint that issued the cookie.
                        // That point cannot have been replaced while this helper was still listed.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// BeginCommand handlers are subscribed individually. Adding five handlers costs five
        /// advisories and five list entries on the shared point.
        /// </summary>
        public void add_BeginCommand(_DAcadApplicationEvents_BeginCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginCommandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Equal BeginCommand delegates are interchangeable here. Whichever equal helper comes
        /// first in the list is the one unadvised.
        /// </summary>
        public void remove_BeginCommand(_DAcadApplicationEvents_BeginCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginCommandDelegate != null && helper.m_BeginCommandDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // For example, with BeginCommand and EndCommand helpers listed, removing
                        // BeginCommand sees count 2 and leaves the point held for the EndCommand
                        // helper.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// The EndCommand helper joins the same list as its BeginCommand counterpart. The two are
        /// subscribed, and later removed, independently.
        /// </summary>
        public void add_EndCommand(_DAcadApplicationEvents_EndCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndCommandDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// This returns early only when the list itself is null. An empty non-null list cannot
        /// occur, because the last removal always nulls it.
        /// </summary>
        public void remove_EndCommand(_DAcadApplicationEvents_EndCommandEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndCommandDelegate != null && helper.m_EndCommandDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Each EndCommand removal ends exactly one advisory, even when several
                        // helpers hold equal delegates.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// A BeginLisp subscription created after a full unsubscribe triggers Init again and works
        /// on the newly fetched connection point.
        /// </summary>
        public void add_BeginLisp(_DAcadApplicationEvents_BeginLispEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginLispDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The scan covers the entire mixed list. BeginLisp helpers are recognized only by their
        /// non-null m_BeginLispDelegate field.
        /// </summary>
        public void remove_BeginLisp(_DAcadApplicationEvents_BeginLispEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_BeginLispDelegate != null && helper.m_BeginLispDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // Release happens as soon as the total subscription count across all
                        // events drops to zero, whichever event's remove does it.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Between Init and this append, the list already exists. An add that finds
        /// m_ConnectionPoint non-null can rely on m_aEventSinkHelpers being non-null too.
        /// </summary>
        public void add_EndLisp(_DAcadApplicationEvents_EndLispEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndLispDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Calling remove with an EndLisp handler that was already removed finds no helper and
        /// changes nothing.
        /// </summary>
        public void remove_EndLisp(_DAcadApplicationEvents_EndLispEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_EndLispDelegate != null && helper.m_EndLispDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The count is captured before RemoveAt, so the single remaining EndLisp
                        // helper, with nothing else listed, triggers the release.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// LispCancelled subscriptions follow the same one-helper-per-add rule, so the handler is
        /// reached once for each time it was added.
        /// </summary>
        public void add_LispCancelled(_DAcadApplicationEvents_LispCancelledEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LispCancelledDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The first LispCancelled helper in add order with an equal delegate is removed, and any
        /// later equal ones stay advised.
        /// </summary>
        public void remove_LispCancelled(_DAcadApplicationEvents_LispCancelledEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_LispCancelledDelegate != null && helper.m_LispCancelledDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // This cookie identifies only the advisory made in the matching add call.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Adding a WindowChanged handler after all others were removed re-creates the list and
        /// re-fetches the connection point before Advise.
        /// </summary>
        public void add_WindowChanged(_DAcadApplicationEvents_WindowChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DAcadApplicationEvents_SinkHelper helper = new _DAcadApplicationEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removing a WindowChanged handler that still has duplicates leaves the later duplicates
        /// advised and listed.
        /// </summary>
        public void remove_WindowChanged(_DAcadApplicationEvents_WindowChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _DAcadApplicationEvents_SinkHelper helper = (_DAcadApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];

                    if (helper.m_WindowChangedDelegate != null && helper.m_WindowChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (count == 1)
                        {
                            // Releasing here drops the provider's reference to the connection
                            // point. The container stays referenced for any later Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Casts the supplied object to IConnectionPointContainer at once, so an object without
        /// that interface fails here rather than at the first add. No connection point is looked up
        /// until the first add.
        /// </summary>
        public _DAcadApplicationEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, as the
        /// removal of the last handler does, then suppresses finalization. The container stays,
        /// as it does after that removal.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DAcadApplicationEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        // The events of the interface, as the runtime adds and removes them through a COM class.
        event _DAcadApplicationEvents_SysVarChangedEventHandler _DAcadApplicationEvents_Event.SysVarChanged { add { add_SysVarChanged(value); } remove { remove_SysVarChanged(value); } }
        event _DAcadApplicationEvents_NewDrawingEventHandler _DAcadApplicationEvents_Event.NewDrawing { add { add_NewDrawing(value); } remove { remove_NewDrawing(value); } }
        event _DAcadApplicationEvents_AppActivateEventHandler _DAcadApplicationEvents_Event.AppActivate { add { add_AppActivate(value); } remove { remove_AppActivate(value); } }
        event _DAcadApplicationEvents_AppDeactivateEventHandler _DAcadApplicationEvents_Event.AppDeactivate { add { add_AppDeactivate(value); } remove { remove_AppDeactivate(value); } }
        event _DAcadApplicationEvents_WindowMovedOrResizedEventHandler _DAcadApplicationEvents_Event.WindowMovedOrResized { add { add_WindowMovedOrResized(value); } remove { remove_WindowMovedOrResized(value); } }
        event _DAcadApplicationEvents_BeginModalEventHandler _DAcadApplicationEvents_Event.BeginModal { add { add_BeginModal(value); } remove { remove_BeginModal(value); } }
        event _DAcadApplicationEvents_EndModalEventHandler _DAcadApplicationEvents_Event.EndModal { add { add_EndModal(value); } remove { remove_EndModal(value); } }
        event _DAcadApplicationEvents_BeginQuitEventHandler _DAcadApplicationEvents_Event.BeginQuit { add { add_BeginQuit(value); } remove { remove_BeginQuit(value); } }
        event _DAcadApplicationEvents_BeginFileDropEventHandler _DAcadApplicationEvents_Event.BeginFileDrop { add { add_BeginFileDrop(value); } remove { remove_BeginFileDrop(value); } }
        event _DAcadApplicationEvents_ARXLoadedEventHandler _DAcadApplicationEvents_Event.ARXLoaded { add { add_ARXLoaded(value); } remove { remove_ARXLoaded(value); } }
        event _DAcadApplicationEvents_ARXUnloadedEventHandler _DAcadApplicationEvents_Event.ARXUnloaded { add { add_ARXUnloaded(value); } remove { remove_ARXUnloaded(value); } }
        event _DAcadApplicationEvents_BeginPlotEventHandler _DAcadApplicationEvents_Event.BeginPlot { add { add_BeginPlot(value); } remove { remove_BeginPlot(value); } }
        event _DAcadApplicationEvents_EndPlotEventHandler _DAcadApplicationEvents_Event.EndPlot { add { add_EndPlot(value); } remove { remove_EndPlot(value); } }
        event _DAcadApplicationEvents_BeginSaveEventHandler _DAcadApplicationEvents_Event.BeginSave { add { add_BeginSave(value); } remove { remove_BeginSave(value); } }
        event _DAcadApplicationEvents_EndSaveEventHandler _DAcadApplicationEvents_Event.EndSave { add { add_EndSave(value); } remove { remove_EndSave(value); } }
        event _DAcadApplicationEvents_BeginOpenEventHandler _DAcadApplicationEvents_Event.BeginOpen { add { add_BeginOpen(value); } remove { remove_BeginOpen(value); } }
        event _DAcadApplicationEvents_EndOpenEventHandler _DAcadApplicationEvents_Event.EndOpen { add { add_EndOpen(value); } remove { remove_EndOpen(value); } }
        event _DAcadApplicationEvents_BeginCommandEventHandler _DAcadApplicationEvents_Event.BeginCommand { add { add_BeginCommand(value); } remove { remove_BeginCommand(value); } }
        event _DAcadApplicationEvents_EndCommandEventHandler _DAcadApplicationEvents_Event.EndCommand { add { add_EndCommand(value); } remove { remove_EndCommand(value); } }
        event _DAcadApplicationEvents_BeginLispEventHandler _DAcadApplicationEvents_Event.BeginLisp { add { add_BeginLisp(value); } remove { remove_BeginLisp(value); } }
        event _DAcadApplicationEvents_EndLispEventHandler _DAcadApplicationEvents_Event.EndLisp { add { add_EndLisp(value); } remove { remove_EndLisp(value); } }
        event _DAcadApplicationEvents_LispCancelledEventHandler _DAcadApplicationEvents_Event.LispCancelled { add { add_LispCancelled(value); } remove { remove_LispCancelled(value); } }
        event _DAcadApplicationEvents_WindowChangedEventHandler _DAcadApplicationEvents_Event.WindowChanged { add { add_WindowChanged(value); } remove { remove_WindowChanged(value); } }
    }
}

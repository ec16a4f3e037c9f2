/*
 * Keeps one COM connection point for the document's event interface and attaches a separate sink
 * helper to it for every handler that .NET code adds. Each add method takes the provider's own
 * lock, looks up the connection point through Init on first use, advises a fresh helper, and
 * records the returned cookie and the handler in that helper before storing it in the shared list.
 * Each remove method, under the same lock, finds the first helper whose field for its event equals
 * the given handler, unadvises that helper's cookie and drops it. When that helper was the only
 * one left, the remove also releases the connection point and clears the list, so the next add
 * starts again at Init. The container handed to the constructor is kept for the provider's whole
 * life and is what Init queries.
 */
namespace AutoCAD
{

    /// <summary>
    /// EventProvider class for AcadDocumentEvents related events.
    /// </summary>
    internal sealed partial class _DAcadDocumentEvents_EventProvider : _DAcadDocumentEvents_Event, System.IDisposable
    {
        /// The connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;


        /// Collection of event delegates
        private System.Collections.ArrayList m_aEventSinkHelpers;


        /// The connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Looks up the connection point for one event interface on the stored container and starts
        /// an empty helper list. Every add method calls it under the lock, and only when
        /// m_ConnectionPoint is null. That is both the state after construction and the state a
        /// remove leaves after releasing the last helper, so the list and the connection point are
        /// created together here.
        /// </summary>
        private void Init()
        {
            // Stays null until FindConnectionPoint fills it through the out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // These sixteen bytes form the interface ID that FindConnectionPoint matches against
            // the container's connection points. They are given in the order the Guid(byte[])
            // constructor reads them, so reordering them names a different interface.
            System.Guid IID__DAcadDocumentEvents = new System.Guid(new byte[] {
                        225, 
                        88, 
                        104, 
                        151, 
                        123, 
                        11, 
                        208, 
                        17, 
                        137, 
                        223, 
                        0, 
                        128, 
                        95, 
                        194, 
                        251, 
                        186});
            // The ID is passed by ref because the ComTypes signature declares it that way. A
            // failing HRESULT from this call surfaces as an exception. Both fields are then left
            // as they were, and the calling add method's finally block still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__DAcadDocumentEvents, out pConnectionPoint);
            // Storing the result is what marks the provider as connected: later add calls see a
            // non-null field and skip Init.
            this.m_ConnectionPoint = pConnectionPoint;
            // A fresh list replaces any earlier one. A remove nulls the list at the same moment it
            // nulls the connection point, so no advised helper is lost by this assignment.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Subscribes one handler by giving it a dedicated sink helper with its own Advise cookie,
        /// so two subscriptions mean two separate advises on the same connection point. Adding the
        /// same handler twice creates two helpers, and each matching remove undoes only one of
        /// them.
        /// </summary>
        public void add_BeginSave(_DAcadDocumentEvents_BeginSaveEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            // Monitor.Enter with the ref flag sets lockTaken only once the lock is actually held,
            // so the finally block exits it only in that case. The lock is the provider object
            // itself, shared by every add and remove, which keeps the list and the connection
            // point consistent across threads.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null means either that nothing was subscribed yet or that the last subscription
                // was removed. In both cases Init must rebuild the connection point and the list
                // before they are used.
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                // Creating a new helper on every call, rather than sharing one, is what gives each
                // subscription its own cookie and lets a remove detach exactly one of them.
                helper = new _DAcadDocumentEvents_SinkHelper();
                // Advise registers the helper as a sink with the event source and returns the
                // cookie that identifies this registration. If it throws, the helper is never
                // stored and the list is unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie must be kept in the helper because the matching remove passes it back
                // to Unadvise. Without it, this registration could not be cancelled.
                helper.m_dwCookie = cookie;
                helper.m_BeginSaveDelegate = EventSink;
                // Only helpers that were advised successfully reach the list, so every entry
                // carries a valid cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels the first subscription whose BeginSave handler equals EventSink. Delegate Equals
        /// is used for the comparison, so a new delegate built from the same method and target
        /// still matches. A handler that was never added, or a call while the list is null, changes
        /// nothing. Helpers registered for other events are skipped because their BeginSave field
        /// is null.
        /// </summary>
        public void remove_BeginSave(_DAcadDocumentEvents_BeginSaveEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last remove; in that state
                // there is nothing to unadvise.
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    // The count is read once, before the loop. This works only because the loop
                    // never keeps reading after a removal: with more than one entry it breaks, and
                    // with exactly one entry the index becomes 1 and the loop ends.
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        // The null test comes first because most helpers in a mixed list hold a
                        // different event's handler, and calling Equals on a null field would
                        // throw. A null EventSink never matches, since Equals(null) on a delegate
                        // is false.
                        if (((null != helper.m_BeginSaveDelegate) && helper.m_BeginSaveDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // Unadvise with the cookie saved at Advise time detaches only this
                            // helper; every other helper stays advised on the same connection
                            // point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one BeginSave helper and one EndSave helper,
                            // eventCount is 2, so removing the BeginSave one breaks here and the
                            // connection stays up for EndSave. With eventCount 1 the list is now
                            // empty, and the lines below release the connection point.
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            // ReleaseComObject drops this runtime wrapper's reference to the
                            // connection point. Both fields are then nulled, so the next add goes
                            // through Init again and looks up the connection point afresh from the
                            // container, which is kept.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // This line is reached after a non-matching entry, or after the last-entry
                        // teardown. In the teardown case eventIndex 1 equals eventCount 1 and the
                        // loop ends.
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndSave handler through its own helper and cookie. The helper holds no
        /// other event's handler, so the remove methods for other events skip it when they test
        /// their own delegate field for null.
        /// </summary>
        public void add_EndSave(_DAcadDocumentEvents_EndSaveEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored in the helper only after Advise has returned a cookie. If
                // Advise throws, EventSink is recorded nowhere, and a later remove_EndSave for it
                // finds nothing to do.
                helper.m_EndSaveDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one EndSave subscription. Example: the list [BeginCommand helper, EndSave
        /// helper] gives eventCount 2. Index 0 has a null m_EndSaveDelegate and is skipped; index 1
        /// matches, is removed and unadvised, and since 1 &lt; 2 the loop breaks with the
        /// BeginCommand helper still advised.
        /// </summary>
        public void remove_EndSave(_DAcadDocumentEvents_EndSaveEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_EndSaveDelegate) && helper.m_EndSaveDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            // This line is reached only when this helper was the sole entry, so
                            // releasing the connection point here leaves no other subscriber's
                            // cookie behind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginCommand handler. If this is the first subscription and Advise fails
        /// after Init succeeded, the connection point and the empty list stay in place, so the next
        /// add of any event reuses them without a second lookup.
        /// </summary>
        public void add_BeginCommand(_DAcadDocumentEvents_BeginCommandEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The cookie, the handler and the list entry are all written while the lock is
                // held, so a concurrent remove never sees this helper half filled.
                helper.m_BeginCommandDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes at most one BeginCommand subscription per call. A handler added three times has
        /// three helpers and needs three calls, each stopping at the first match it finds from
        /// index 0.
        /// </summary>
        public void remove_BeginCommand(_DAcadDocumentEvents_BeginCommandEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginCommandDelegate) && helper.m_BeginCommandDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // Each helper was advised separately, so unadvising this cookie
                            // detaches only this helper, and events for the remaining helpers keep
                            // arriving through the same connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndCommand handler. An exception from Init or Advise leaves this method
        /// through the finally block, which releases the lock because lockTaken was set on entry,
        /// so a failed subscription never leaves the provider locked.
        /// </summary>
        public void add_EndCommand(_DAcadDocumentEvents_EndCommandEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                // Each successful Advise yields its own cookie, even for the same handler, which
                // is why identical handlers can be subscribed and unsubscribed independently.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndCommandDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels the first EndCommand subscription that matches EventSink. Example: when the list
        /// holds only a BeginSave helper, eventCount is 1 and the single entry has a null
        /// m_EndCommandDelegate, so the index becomes 1 and the loop ends with nothing changed.
        /// </summary>
        public void remove_EndCommand(_DAcadDocumentEvents_EndCommandEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_EndCommandDelegate) && helper.m_EndCommandDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                // Breaking right after RemoveAt is required because the cached
                                // eventCount is now one larger than the list. Going on would skip
                                // the entry that shifted into this index, and could read past the
                                // list's end.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginLisp handler. The lock is the provider instance itself, so any other
        /// code that locks this same object also holds up subscriptions and removals for every
        /// event here.
        /// </summary>
        public void add_BeginLisp(_DAcadDocumentEvents_BeginLispEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Testing the connection point alone is enough, because Init and the last-entry
                // teardown set or clear the connection point and the list together.
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginLispDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginLisp subscription. Delegate Equals compares method and target, so an
        /// instance method subscribed from two different objects counts as two handlers. A fresh
        /// delegate for the same method and the same object matches the stored one.
        /// </summary>
        public void remove_BeginLisp(_DAcadDocumentEvents_BeginLispEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginLispDelegate) && helper.m_BeginLispDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            // Dropping the wrapper's reference here means no connection point is
                            // held while nothing is subscribed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndLisp handler in the same order as the other add methods: lock, look up
        /// the connection point if none is held, advise a new helper, then record the cookie, the
        /// handler and the list entry.
        /// </summary>
        public void add_EndLisp(_DAcadDocumentEvents_EndLispEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_EndLispDelegate is set on this helper, and remove_EndLisp finds the
                // helper by that field alone.
                helper.m_EndLispDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one EndLisp subscription. A call while the list is null, before any add or after
        /// the last remove, returns at once without touching COM.
        /// </summary>
        public void remove_EndLisp(_DAcadDocumentEvents_EndLispEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_EndLispDelegate) && helper.m_EndLispDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // The cookie read here is the one add_EndLisp stored right after
                            // Advise, and it identifies this helper's registration to the
                            // connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a LispCancelled handler. Each subscription adds one advise on the connection
        /// point, so N subscribers across all events mean N separate registrations rather than one
        /// shared sink.
        /// </summary>
        public void add_LispCancelled(_DAcadDocumentEvents_LispCancelledEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LispCancelledDelegate = EventSink;
                // The list is the only record of this helper, and a removal relies on finding it
                // here to get the cookie for Unadvise.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one LispCancelled subscription. Passing null never matches, because the stored
        /// field must be non-null and Equals(null) on a delegate returns false.
        /// </summary>
        public void remove_LispCancelled(_DAcadDocumentEvents_LispCancelledEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_LispCancelledDelegate) && helper.m_LispCancelledDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            // After this release the provider holds no COM reference except the
                            // container kept since construction.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a SelectionChanged handler. Example: with no earlier subscriptions,
        /// m_ConnectionPoint is null, so Init runs, the helper gets the first cookie, and the list
        /// ends with one entry.
        /// </summary>
        public void add_SelectionChanged(_DAcadDocumentEvents_SelectionChangedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectionChangedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one SelectionChanged subscription. Continuing the example: the list has one
        /// entry, so eventCount is 1 and index 0 matches. The entry is removed and unadvised, 1
        /// &lt; 1 is false, and the connection point is released with both fields set to null.
        /// </summary>
        public void remove_SelectionChanged(_DAcadDocumentEvents_SelectionChangedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_SelectionChangedDelegate) && helper.m_SelectionChangedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // After the teardown this makes eventIndex 1, equal to the cached count of
                        // 1, so the loop stops without reading the now null list.
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an Activate handler under the provider's lock. Handlers for Activate and
        /// Deactivate live in separate helpers, even when the same caller subscribes both.
        /// </summary>
        public void add_Activate(_DAcadDocumentEvents_ActivateEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                // The helper object itself is what Advise registers, so it is the sink the
                // connection point calls back into for this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ActivateDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one Activate subscription. The scan starts at index 0, so the earliest matching
        /// registration is the one removed.
        /// </summary>
        public void remove_Activate(_DAcadDocumentEvents_ActivateEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_ActivateDelegate) && helper.m_ActivateDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a Deactivate handler. If another thread is inside any add or remove, this
        /// call waits on the shared lock before it reads m_ConnectionPoint.
        /// </summary>
        public void add_Deactivate(_DAcadDocumentEvents_DeactivateEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeactivateDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one Deactivate subscription. Example: the list [Deactivate A, Activate B,
        /// Deactivate A] gives eventCount 3. Index 0 matches, is removed and unadvised, and the
        /// loop breaks, leaving [Activate B, Deactivate A], so a second call is needed for the
        /// other copy.
        /// </summary>
        public void remove_Deactivate(_DAcadDocumentEvents_DeactivateEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_DeactivateDelegate) && helper.m_DeactivateDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginRightClick handler. Nothing here checks whether the same handler is
        /// already present, so repeated adds stack up as separate helpers.
        /// </summary>
        public void add_BeginRightClick(_DAcadDocumentEvents_BeginRightClickEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginRightClickDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginRightClick subscription. Casting each entry to the helper type holds
        /// because the add methods put only helpers into the list.
        /// </summary>
        public void remove_BeginRightClick(_DAcadDocumentEvents_BeginRightClickEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginRightClickDelegate) && helper.m_BeginRightClickDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginShortcutMenuDefault handler. Like every add method, it never releases
        /// the connection point itself; that is left to the remove that empties the list.
        /// </summary>
        public void add_BeginShortcutMenuDefault(_DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginShortcutMenuDefaultDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginShortcutMenuDefault subscription. When other helpers remain, the
        /// connection point and the list stay as they are for them.
        /// </summary>
        public void remove_BeginShortcutMenuDefault(_DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginShortcutMenuDefaultDelegate) && helper.m_BeginShortcutMenuDefaultDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            // The release happens only on the path where eventCount was 1, so the
                            // cached count ensures no other helper still depends on this
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginShortcutMenuEdit handler by advising a dedicated helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeginShortcutMenuEdit(_DAcadDocumentEvents_BeginShortcutMenuEditEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the Edit field alone, which is the only field
                // remove_BeginShortcutMenuEdit compares.
                helper.m_BeginShortcutMenuEditDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginShortcutMenuEdit subscription. Helpers for the Default, Command, Grip
        /// or Osnap menu events share the same list but are skipped here, because their Edit field
        /// is null.
        /// </summary>
        public void remove_BeginShortcutMenuEdit(_DAcadDocumentEvents_BeginShortcutMenuEditEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginShortcutMenuEditDelegate) && helper.m_BeginShortcutMenuEditDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginShortcutMenuCommand handler. The cookie returned by Advise is this
        /// subscription's only handle for later cancellation.
        /// </summary>
        public void add_BeginShortcutMenuCommand(_DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginShortcutMenuCommandDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginShortcutMenuCommand subscription. Example: the list holds [Command X]
        /// and the call passes a different handler Y. Index 0 is non-null but X.Equals(Y) is false,
        /// so the index becomes 1 and the loop ends with X still advised.
        /// </summary>
        public void remove_BeginShortcutMenuCommand(_DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginShortcutMenuCommandDelegate) && helper.m_BeginShortcutMenuCommandDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginShortcutMenuGrip handler. Init runs inside the lock, so two threads
        /// adding their first handlers at the same time still share one connection point and one
        /// list.
        /// </summary>
        public void add_BeginShortcutMenuGrip(_DAcadDocumentEvents_BeginShortcutMenuGripEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginShortcutMenuGripDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginShortcutMenuGrip subscription under the same lock the add methods take,
        /// so it cannot interleave with an Init or an Advise.
        /// </summary>
        public void remove_BeginShortcutMenuGrip(_DAcadDocumentEvents_BeginShortcutMenuGripEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginShortcutMenuGripDelegate) && helper.m_BeginShortcutMenuGripDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginShortcutMenuOsnap handler in the standard add sequence, connecting
        /// first if no connection point is held.
        /// </summary>
        public void add_BeginShortcutMenuOsnap(_DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginShortcutMenuOsnapDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginShortcutMenuOsnap subscription. The matched helper is taken out of the
        /// list, and then its registration is cancelled with Unadvise.
        /// </summary>
        public void remove_BeginShortcutMenuOsnap(_DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginShortcutMenuOsnapDelegate) && helper.m_BeginShortcutMenuOsnapDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndShortcutMenu handler. It relates to the five BeginShortcutMenu events
        /// only by name, since each of them is stored and removed independently.
        /// </summary>
        public void add_EndShortcutMenu(_DAcadDocumentEvents_EndShortcutMenuEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndShortcutMenuDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one EndShortcutMenu subscription. Example: with four shortcut menu helpers
        /// listed, removing this one breaks after RemoveAt because 4 &gt; 1, and the remaining
        /// three keep their advises.
        /// </summary>
        public void remove_EndShortcutMenu(_DAcadDocumentEvents_EndShortcutMenuEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_EndShortcutMenuDelegate) && helper.m_EndShortcutMenuDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginDoubleClick handler. If an earlier last removal tore the provider
        /// down, this call runs Init again and gets a fresh connection point from the retained
        /// container.
        /// </summary>
        public void add_BeginDoubleClick(_DAcadDocumentEvents_BeginDoubleClickEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginDoubleClickDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginDoubleClick subscription. The index advances only past entries that do
        /// not match, so the match found is the lowest matching index.
        /// </summary>
        public void remove_BeginDoubleClick(_DAcadDocumentEvents_BeginDoubleClickEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginDoubleClickDelegate) && helper.m_BeginDoubleClickDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ObjectAdded handler. Each such subscription costs one Advise call and one
        /// list entry for as long as it stays subscribed.
        /// </summary>
        public void add_ObjectAdded(_DAcadDocumentEvents_ObjectAddedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectAddedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one ObjectAdded subscription. The loop stops at the first equal handler, so
        /// copies further down the list stay advised.
        /// </summary>
        public void remove_ObjectAdded(_DAcadDocumentEvents_ObjectAddedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_ObjectAddedDelegate) && helper.m_ObjectAddedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ObjectErased handler, connecting lazily if this is the first subscription
        /// of any event.
        /// </summary>
        public void add_ObjectErased(_DAcadDocumentEvents_ObjectErasedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectErasedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one ObjectErased subscription. If ObjectErased is the only event subscribed and
        /// its handler is removed, the provider returns to its constructed state, holding only the
        /// container.
        /// </summary>
        public void remove_ObjectErased(_DAcadDocumentEvents_ObjectErasedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_ObjectErasedDelegate) && helper.m_ObjectErasedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ObjectModified handler. The cookie is declared without a value because, as
        /// an out argument, Advise must assign it before the method goes on.
        /// </summary>
        public void add_ObjectModified(_DAcadDocumentEvents_ObjectModifiedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ObjectModifiedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one ObjectModified subscription. A remove for a handler that was subscribed to a
        /// different event, such as ObjectAdded, never matches, because only
        /// m_ObjectModifiedDelegate is compared.
        /// </summary>
        public void remove_ObjectModified(_DAcadDocumentEvents_ObjectModifiedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_ObjectModifiedDelegate) && helper.m_ObjectModifiedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginPlot handler. The lockTaken flag starts false, so a failure before the
        /// lock is held skips Monitor.Exit.
        /// </summary>
        public void add_BeginPlot(_DAcadDocumentEvents_BeginPlotEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginPlotDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginPlot subscription. m_aEventSinkHelpers is read only under the lock,
        /// because Init can replace it and the last removal can set it to null.
        /// </summary>
        public void remove_BeginPlot(_DAcadDocumentEvents_BeginPlotEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginPlotDelegate) && helper.m_BeginPlotDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an EndPlot handler. Once Init has run, later adds go straight to creating and
        /// advising their helper.
        /// </summary>
        public void add_EndPlot(_DAcadDocumentEvents_EndPlotEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndPlotDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one EndPlot subscription. Example: the list [BeginPlot P, EndPlot Q] and a call
        /// to remove_EndPlot(Q) give eventCount 2. Index 0 is skipped for its null EndPlot field,
        /// index 1 matches and is unadvised, and the break keeps the BeginPlot registration alive.
        /// </summary>
        public void remove_EndPlot(_DAcadDocumentEvents_EndPlotEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_EndPlotDelegate) && helper.m_EndPlotDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a WindowMovedOrResized handler through a new helper registered with Advise.
        /// </summary>
        public void add_WindowMovedOrResized(_DAcadDocumentEvents_WindowMovedOrResizedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowMovedOrResizedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one WindowMovedOrResized subscription. It unadvises by cookie rather than by
        /// helper reference, because the cookie is how a COM connection point identifies a
        /// registration.
        /// </summary>
        public void remove_WindowMovedOrResized(_DAcadDocumentEvents_WindowMovedOrResizedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_WindowMovedOrResizedDelegate) && helper.m_WindowMovedOrResizedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a LayoutSwitched handler. The new helper is appended, so list order follows
        /// subscription order across all events.
        /// </summary>
        public void add_LayoutSwitched(_DAcadDocumentEvents_LayoutSwitchedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LayoutSwitchedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one LayoutSwitched subscription. The list is in subscription order and the scan
        /// starts at index 0, so the oldest matching subscription is removed first.
        /// </summary>
        public void remove_LayoutSwitched(_DAcadDocumentEvents_LayoutSwitchedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_LayoutSwitchedDelegate) && helper.m_LayoutSwitchedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a WindowChanged handler. The helper's cookie is written right after Advise,
        /// so no listed helper lacks one.
        /// </summary>
        public void add_WindowChanged(_DAcadDocumentEvents_WindowChangedEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowChangedDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one WindowChanged subscription. When this is the final entry, the list object
        /// itself is discarded rather than emptied, so a null m_aEventSinkHelpers is the sign that
        /// nothing is subscribed.
        /// </summary>
        public void remove_WindowChanged(_DAcadDocumentEvents_WindowChangedEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_WindowChangedDelegate) && helper.m_WindowChangedDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a BeginClose handler with the same lock, lazy Init and per-subscription
        /// Advise as every other add method.
        /// </summary>
        public void add_BeginClose(_DAcadDocumentEvents_BeginCloseEventHandler EventSink)
        {
            _DAcadDocumentEvents_SinkHelper helper = null;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null == m_ConnectionPoint))
                {
                    Init();
                }
                helper = new _DAcadDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginCloseDelegate = EventSink;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Cancels one BeginClose subscription, and releases the connection point if it was the
        /// last registration of any event.
        /// </summary>
        public void remove_BeginClose(_DAcadDocumentEvents_BeginCloseEventHandler EventSink)
        {
            int eventIndex;
            _DAcadDocumentEvents_SinkHelper helper = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((null != m_aEventSinkHelpers))
                {
                    eventIndex = 0;
                    int eventCount = m_aEventSinkHelpers.Count;
                    while ((eventIndex < eventCount))
                    {
                        helper = ((_DAcadDocumentEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((null != helper.m_BeginCloseDelegate) && helper.m_BeginCloseDelegate.Equals(EventSink)))
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < eventCount))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first add.
        /// </summary>
        public _DAcadDocumentEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object passed does not implement
            // IConnectionPointContainer, so a wrong argument fails here rather than at the first
            // subscription.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, as the
        /// removal of the last handler does. Then runs the class's Finalize method directly and
        /// keeps the garbage collector from calling it a second time.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (_DAcadDocumentEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call the finalizer would run again during collection, after Dispose had
            // already run it once.
            System.GC.SuppressFinalize(this);
        }

        // The events of the interface, as the runtime adds and removes them through a COM class.
        event _DAcadDocumentEvents_BeginSaveEventHandler _DAcadDocumentEvents_Event.BeginSave { add { add_BeginSave(value); } remove { remove_BeginSave(value); } }
        event _DAcadDocumentEvents_EndSaveEventHandler _DAcadDocumentEvents_Event.EndSave { add { add_EndSave(value); } remove { remove_EndSave(value); } }
        event _DAcadDocumentEvents_BeginCommandEventHandler _DAcadDocumentEvents_Event.BeginCommand { add { add_BeginCommand(value); } remove { remove_BeginCommand(value); } }
        event _DAcadDocumentEvents_EndCommandEventHandler _DAcadDocumentEvents_Event.EndCommand { add { add_EndCommand(value); } remove { remove_EndCommand(value); } }
        event _DAcadDocumentEvents_BeginLispEventHandler _DAcadDocumentEvents_Event.BeginLisp { add { add_BeginLisp(value); } remove { remove_BeginLisp(value); } }
        event _DAcadDocumentEvents_EndLispEventHandler _DAcadDocumentEvents_Event.EndLisp { add { add_EndLisp(value); } remove { remove_EndLisp(value); } }
        event _DAcadDocumentEvents_LispCancelledEventHandler _DAcadDocumentEvents_Event.LispCancelled { add { add_LispCancelled(value); } remove { remove_LispCancelled(value); } }
        event _DAcadDocumentEvents_SelectionChangedEventHandler _DAcadDocumentEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
        event _DAcadDocumentEvents_ActivateEventHandler _DAcadDocumentEvents_Event.Activate { add { add_Activate(value); } remove { remove_Activate(value); } }
        event _DAcadDocumentEvents_DeactivateEventHandler _DAcadDocumentEvents_Event.Deactivate { add { add_Deactivate(value); } remove { remove_Deactivate(value); } }
        event _DAcadDocumentEvents_BeginRightClickEventHandler _DAcadDocumentEvents_Event.BeginRightClick { add { add_BeginRightClick(value); } remove { remove_BeginRightClick(value); } }
        event _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler _DAcadDocumentEvents_Event.BeginShortcutMenuDefault { add { add_BeginShortcutMenuDefault(value); } remove { remove_BeginShortcutMenuDefault(value); } }
        event _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler _DAcadDocumentEvents_Event.BeginShortcutMenuEdit { add { add_BeginShortcutMenuEdit(value); } remove { remove_BeginShortcutMenuEdit(value); } }
        event _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler _DAcadDocumentEvents_Event.BeginShortcutMenuCommand { add { add_BeginShortcutMenuCommand(value); } remove { remove_BeginShortcutMenuCommand(value); } }
        event _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler _DAcadDocumentEvents_Event.BeginShortcutMenuGrip { add { add_BeginShortcutMenuGrip(value); } remove { remove_BeginShortcutMenuGrip(value); } }
        event _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler _DAcadDocumentEvents_Event.BeginShortcutMenuOsnap { add { add_BeginShortcutMenuOsnap(value); } remove { remove_BeginShortcutMenuOsnap(value); } }
        event _DAcadDocumentEvents_EndShortcutMenuEventHandler _DAcadDocumentEvents_Event.EndShortcutMenu { add { add_EndShortcutMenu(value); } remove { remove_EndShortcutMenu(value); } }
        event _DAcadDocumentEvents_BeginDoubleClickEventHandler _DAcadDocumentEvents_Event.BeginDoubleClick { add { add_BeginDoubleClick(value); } remove { remove_BeginDoubleClick(value); } }
        event _DAcadDocumentEvents_ObjectAddedEventHandler _DAcadDocumentEvents_Event.ObjectAdded { add { add_ObjectAdded(value); } remove { remove_ObjectAdded(value); } }
        event _DAcadDocumentEvents_ObjectErasedEventHandler _DAcadDocumentEvents_Event.ObjectErased { add { add_ObjectErased(value); } remove { remove_ObjectErased(value); } }
        event _DAcadDocumentEvents_ObjectModifiedEventHandler _DAcadDocumentEvents_Event.ObjectModified { add { add_ObjectModified(value); } remove { remove_ObjectModified(value); } }
        event _DAcadDocumentEvents_BeginPlotEventHandler _DAcadDocumentEvents_Event.BeginPlot { add { add_BeginPlot(value); } remove { remove_BeginPlot(value); } }
        event _DAcadDocumentEvents_EndPlotEventHandler _DAcadDocumentEvents_Event.EndPlot { add { add_EndPlot(value); } remove { remove_EndPlot(value); } }
        event _DAcadDocumentEvents_WindowMovedOrResizedEventHandler _DAcadDocumentEvents_Event.WindowMovedOrResized { add { add_WindowMovedOrResized(value); } remove { remove_WindowMovedOrResized(value); } }
        event _DAcadDocumentEvents_LayoutSwitchedEventHandler _DAcadDocumentEvents_Event.LayoutSwitched { add { add_LayoutSwitched(value); } remove { remove_LayoutSwitched(value); } }
        event _DAcadDocumentEvents_WindowChangedEventHandler _DAcadDocumentEvents_Event.WindowChanged { add { add_WindowChanged(value); } remove { remove_WindowChanged(value); } }
        event _DAcadDocumentEvents_BeginCloseEventHandler _DAcadDocumentEvents_Event.BeginClose { add { add_BeginClose(value); } remove { remove_BeginClose(value); } }
    }

}

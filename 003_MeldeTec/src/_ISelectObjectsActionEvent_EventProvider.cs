/*
 * Subscribes .NET delegates to the outgoing events of a COM object through the connection point
 * protocol. The constructor only keeps the source as an IConnectionPointContainer. Init looks up
 * the connection point later, on the first add_ call. Each add_ method wraps one delegate in its
 * own sink helper, advises that helper and stores it in m_aEventSinkHelpers together with its
 * cookie. Each remove_ method unadvises the first matching helper and releases the connection
 * point once the list is empty. Every add_, remove_ and Dispose body holds Monitor on this
 * instance, so the list and connection point change for one caller at a time.
 */
namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    //
    // Implements IDisposable. We need a way to call ConnectionPoint.Unadvise in a timely manner.
    //
    // Supports multiple subscription, so you can hook event handlers dynamically at any time.
    //
    internal sealed partial class _ISelectObjectsActionEvent_EventProvider : _ISelectObjectsActionEvent_Event, IDisposable
    {
        // Private member variable.
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Variables for managing co-class interface event subscriptions.
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call runs Init, and null again after the last sink is removed
        /// or after Dispose. m_aEventSinkHelpers is created and dropped together with it, so the
        /// two are null or non-null together. That is why add_ tests only this field while remove_
        /// tests only the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        //
        // Constructor.
        //
        public _ISelectObjectsActionEvent_EventProvider(object objectWithEvents)
        {
            // The cast throws InvalidCastException here if objectWithEvents does not implement
            // IConnectionPointContainer. A null argument casts to null and only fails later, when
            // Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (IConnectionPointContainer)objectWithEvents;
        }

        /// <summary>
        /// Runs only while m_ConnectionPoint is null, from inside an add_ method that already holds
        /// the lock. It fetches the connection point for the event interface named by interfaceID
        /// and starts an empty sink list. Replacing the list is harmless because whenever the
        /// connection point is null the list has already been dropped.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid interfaceID = new Guid(new byte[] {0x79, 0x27, 0xd8, 3, 0x57, 120, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0x20, 0x9a});
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. That exception leaves add_ with m_ConnectionPoint still null, so the next
            // add_ call retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceID, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        //=========================================================================
        // _ISelectObjectsActionEvent_Event Implementation
        //=========================================================================

        // RButtonHit 
        public void add_RButtonHit(_ISelectObjectsActionEvent_RButtonHitEventHandler handler)
        {
            // Enter comes before the try and Exit sits in the finally, so the lock is released
            // even when Init or Advise throws. The lock spans the whole check, initialise, advise
            // and add sequence, so two threads cannot both run Init.
            Monitor.Enter(this);
            try
            {
                // The first subscription of any event kind, or the first one after the last sink
                // was removed, sets up the connection point here.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                // Every subscription gets its own helper and cookie, even for a handler that is
                // already subscribed. Adding one delegate twice gives two advised sinks and two
                // list entries.
                int cookie;
                // Advise registers the helper with the source and returns the cookie that Unadvise
                // later needs. If it throws, the helper never reaches the list, so every listed
                // helper has a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned. remove_RButtonHit recognises its
                // own entries by that field being non-null and equal to its argument.
                sinkHelper.m_RButtonHitDelegate = handler;

                // Appending keeps subscription order, so remove_ methods meet the oldest matching
                // entry first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest helper whose RButtonHit delegate equals handler. It does nothing if
        /// no sink exists or the handler was never added.
        /// </summary>
        public void remove_RButtonHit(_ISelectObjectsActionEvent_RButtonHitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    // The count is read before the loop and stays valid, because the loop breaks
                    // right after its only RemoveAt. It still holds the size before removal, which
                    // the last-sink test below relies on.
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a newly built delegate
                        // for the same instance method matches. Helpers made for other event kinds
                        // have a null field here and are skipped.
                        if (sinkHelper.m_RButtonHitDelegate != null && sinkHelper.m_RButtonHitDelegate.Equals(handler) == true)
                        {
                            // RemoveAt runs before Unadvise, so if Unadvise throws, the entry is
                            // already gone from the list and the exception leaves after the
                            // finally releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                // numSinks == 1 means this helper was the only entry and the list
                                // is now empty. Example: with one RButtonHit sink and one
                                // SelChanged sink, removing RButtonHit sees 2 and keeps the
                                // connection point. Removing SelChanged next sees 1, releases the
                                // connection point and nulls both fields, so a later add_ runs
                                // Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match goes, so a handler added twice needs two remove
                            // calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // StartDrag
        public void add_StartDrag(_ISelectObjectsActionEvent_StartDragEventHandler handler)
        {
            // Same steps as add_RButtonHit, but the helper carries a StartDrag delegate. Sinks of
            // every event kind share one connection point and one list.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler is not rejected. Advise still runs and the helper is stored with
                // a null field, which no remove_ method can match because each skips null fields.
                // Only Dispose unadvises such a helper.
                sinkHelper.m_StartDragDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Looks only at helpers whose StartDrag field is set, so removing a StartDrag handler
        /// never unadvises a sink that was added for another event.
        /// </summary>
        public void remove_StartDrag(_ISelectObjectsActionEvent_StartDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_StartDragDelegate != null && sinkHelper.m_StartDragDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                // The release depends on this being the last sink of any kind, not
                                // the last StartDrag sink, because all kinds share
                                // m_ConnectionPoint.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // CursorOverObjects
        public void add_CursorOverObjects(_ISelectObjectsActionEvent_CursorOverObjectsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // After Dispose, or after the last removal, the connection point is null again, so
                // this call initialises afresh instead of failing.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored before the helper is listed, so remove_ and Dispose always
                // find a real cookie on each listed helper.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CursorOverObjectsDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// If the list is null because nothing was ever added, the last sink was removed or Dispose
        /// ran, the method returns without touching m_ConnectionPoint.
        /// </summary>
        public void remove_CursorOverObjects(_ISelectObjectsActionEvent_CursorOverObjectsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_CursorOverObjectsDelegate != null && sinkHelper.m_CursorOverObjectsDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie from the Advise that created this helper,
                            // so only this one subscription is cut. Other sinks on the same
                            // connection point stay advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        // SelChanged
        public void add_SelChanged(_ISelectObjectsActionEvent_SelChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A handler added here can be removed only through remove_SelChanged or Dispose,
                // because the other remove_ methods never read this field.
                sinkHelper.m_SelChangedDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_SelChanged(_ISelectObjectsActionEvent_SelChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality, not reference identity, decides the match. For a multicast
                        // delegate the whole invocation list must be equal.
                        if (sinkHelper.m_SelChangedDelegate != null && sinkHelper.m_SelChangedDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                // Only the connection point is released.
                                // m_ConnectionPointContainer is kept and serves the next Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // HitObjects
        public void add_HitObjects(_ISelectObjectsActionEvent_HitObjectsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // As in the other add_ methods, the delegate is attached after Advise has
                // succeeded and before the helper is listed.
                sinkHelper.m_HitObjectsDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_HitObjects(_ISelectObjectsActionEvent_HitObjectsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    // Using the loop index with RemoveAt is sound because nothing is removed
                    // before the match is found, and the loop stops right after.
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_HitObjectsDelegate != null && sinkHelper.m_HitObjectsDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null rather than clearing it keeps list and
                                // connection point null together.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // OnTerminate
        public void add_OnTerminate(_ISelectObjectsActionEvent_OnTerminateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Subscribing OnTerminate follows the same lazy-initialise, advise and store
                // sequence, sharing the connection point with every other event kind.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTerminateDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_OnTerminate(_ISelectObjectsActionEvent_OnTerminateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Entries holding other delegates, or a null OnTerminate field, are passed
                        // over without change.
                        if (sinkHelper.m_OnTerminateDelegate != null && sinkHelper.m_OnTerminateDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                // Reached only when this removal emptied the list; with more sinks
                                // left, the connection point stays advised for them.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // OnSetAction
        public void add_OnSetAction(_ISelectObjectsActionEvent_OnSetActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper records exactly one delegate, so one list entry always corresponds to
                // one subscription of one event kind.
                sinkHelper.m_OnSetActionDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_OnSetAction(_ISelectObjectsActionEvent_OnSetActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // When no entry matches, the loop runs to numSinks and the method returns
                        // with nothing unadvised.
                        if (sinkHelper.m_OnSetActionDelegate != null && sinkHelper.m_OnSetActionDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        // OnPopAction
        public void add_OnPopAction(_ISelectObjectsActionEvent_OnPopActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The cookie and delegate are set only after Advise returns successfully; a failed
                // Advise leaves the list unchanged.
                sinkHelper.m_OnPopActionDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_OnPopAction(_ISelectObjectsActionEvent_OnPopActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching only the first equal delegate means repeated subscriptions of
                        // one OnPopAction handler are removed one per call, oldest first.
                        if (sinkHelper.m_OnPopActionDelegate != null && sinkHelper.m_OnPopActionDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        // OnActivate
        public void add_OnActivate(_ISelectObjectsActionEvent_OnActivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Every add_ method, this one included, needs the lock held from Init through Add
                // so the list exists when Add runs.
                sinkHelper.m_OnActivateDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_OnActivate(_ISelectObjectsActionEvent_OnActivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnActivateDelegate != null && sinkHelper.m_OnActivateDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved at subscription time for this helper
                            // alone.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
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
            finally
            {
                Monitor.Exit(this);
            }
        }

        // OnInactivate
        public void add_OnInactivate(_ISelectObjectsActionEvent_OnInactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                // Hook-up coclass handler
                _ISelectObjectsActionEvent_SinkHelper sinkHelper = new _ISelectObjectsActionEvent_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // As with the other kinds, the helper stores only the OnInactivate delegate, and
                // remove_OnInactivate finds it by that field.
                sinkHelper.m_OnInactivateDelegate = handler;

                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        public void remove_OnInactivate(_ISelectObjectsActionEvent_OnInactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    _ISelectObjectsActionEvent_SinkHelper sinkHelper;
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numSinks; i ++)
                    {
                        // RemoveCoClassEventHandler
                        sinkHelper = (_ISelectObjectsActionEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnInactivateDelegate != null && sinkHelper.m_OnInactivateDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If coclass clients did not call our Dispose() method then clean-up our connection points here.
                            if (numSinks == 1)
                            {
                                // Releasing the connection point here lets the provider be dropped
                                // without a Dispose call once every handler has been removed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as add_ and remove_, so Dispose cannot run while a subscription
            // is half done.
            Monitor.Enter(this);
            try
            {
                // A second Dispose, or one with no subscriptions, finds m_ConnectionPoint null and
                // does nothing inside the lock. The list needs no separate null check because it
                // is non-null whenever the connection point is.
                if (m_ConnectionPoint != null)
                {
                    // Each listed helper is unadvised with its own cookie, including helpers
                    // holding a null delegate that no remove_ method could match. The list is not
                    // changed while it is enumerated; it is dropped afterwards.
                    foreach (_ISelectObjectsActionEvent_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // After Dispose the provider is still usable: a later add_ finds the
                    // connection point null and runs Init again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Runs after the lock is released, and on every Dispose call, including calls that
            // found nothing to release.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Routes .NET event subscriptions to a COM object's connection point for one outgoing event
 * interface. Each add method finds that connection point through the container given to the
 * constructor on first use, creates a fresh sink helper, registers it with Advise, and stores the
 * returned cookie and the handler on the sink, which goes into a shared list. Each remove method
 * finds the first sink whose delegate for that event equals the handler, unadvises it, and when it
 * was the last sink releases the connection point and drops the list so the next add starts over.
 * Dispose unadvises every remaining sink. All of these lock the instance, so the list and
 * connection point change together.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IFindBorderActionEvent_EventProvider : global::MeldeTec.IFindBorderActionEvent_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared, so Init can look the connection point up
        /// again after the last handler is removed or after Dispose has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call whose Advise succeeded, in subscription order. It is
        /// null before the first add, after the last handler is removed and after Dispose, so every
        /// remove method tests for null before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. The add methods test this field, not the list, to
        /// decide whether to run Init. Remove and Dispose set it back to null right after releasing
        /// the COM reference, so nothing uses a released object.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. Its
        /// only callers are the add methods, which call it under the instance lock and only while
        /// m_ConnectionPoint is null, so it never overwrites a live connection point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // The container is asked for the connection point of exactly this interface
            // identifier. For a COM container a failing lookup surfaces as an exception, and that
            // exception leaves both fields unset, so a later add simply tries again.
            Guid tmpIID = new Guid(new byte[] { 0x79, 0x27, 0xd8, 3, 0x57, 120, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0, 150 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            // The list is created only after the lookup returned, so a failed lookup cannot leave
            // a list without a connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Every call, including one repeating a handler already added, creates and advises a
        /// separate sink. Adding the same handler twice therefore means the source holds two sinks
        /// for it, and two removes are needed to drop both.
        /// </summary>
        public void add_OnBorderFound(global::MeldeTec.IFindBorderActionEvent_OnBorderFoundEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            // The lock on this instance is shared by every add, remove and Dispose, so a
            // concurrent remove cannot release the connection point between the null test and the
            // Advise below.
            lock (this)
            {
                // First subscription, or the first after the list was emptied or disposed: fetch a
                // connection point from the container before advising.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // Advise registers the sink with the COM source and returns a cookie, the only
                // handle that Unadvise later accepts for this registration. If Advise throws, the
                // sink is never added to the list.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie lives on the sink itself because remove and Dispose find
                // registrations by walking the list, not by a separate map.
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBorderFoundDelegate = handler;
                // The sink joins the list only after its Advise succeeded, so every entry has a
                // valid cookie for Unadvise.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription per call, the first matching sink in list order. A
        /// handler that was never added, or a call made while the list is null, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_OnBorderFound(global::MeldeTec.IFindBorderActionEvent_OnBorderFoundEventHandler handler)
        {
            lock(this)
            {
                // The list is null when no handler is subscribed, which makes a remove before any
                // add, or after Dispose, a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before the removal, so a value of 1 below means the list has
                    // just become empty. With two sinks the first remove sees 2 and keeps the
                    // connection point, and the second sees 1 and releases it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null test skips sinks that another add method filled in for a
                        // different event. Delegate equality compares target and method, so a new
                        // delegate built from the same method and object still matches. A null
                        // handler never matches, because Equals(null) is false.
                        if ((tmpSinkHelper.m_OnBorderFoundDelegate != null) && tmpSinkHelper.m_OnBorderFoundDelegate.Equals(handler))
                        {
                            // Returning right after RemoveAt means the index shift caused by the
                            // removal never affects the loop.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Last sink gone: release the runtime reference to the connection
                            // point and drop the list, so the next add goes through Init again
                            // with the container still held.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription path as the other add methods, but the handler goes into the sink's
        /// no-border-found delegate field. Only remove_OnNoBorderFound can later match it by that
        /// field.
        /// </summary>
        public void add_OnNoBorderFound(global::MeldeTec.IFindBorderActionEvent_OnNoBorderFoundEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            // Under the shared instance lock, so the list and connection point stay consistent
            // with any remove or Dispose running on another thread.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // The cookie returned here must reach the sink before it is listed, because
                // remove_OnNoBorderFound and Dispose pass it to Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnNoBorderFoundDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Scans for the first sink whose no-border-found delegate equals the handler. Sinks
        /// created for other events are passed over by the null test on that field.
        /// </summary>
        public void remove_OnNoBorderFound(global::MeldeTec.IFindBorderActionEvent_OnNoBorderFoundEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt. Example: three sinks listed, one matches, count is
                    // 3, so the connection point stays alive for the other two.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnNoBorderFoundDelegate != null) && tmpSinkHelper.m_OnNoBorderFoundDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Only when this removal emptied the list is the COM reference
                            // released and both fields reset to null.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each call advises one more sink whose terminate delegate is the handler. An exception
        /// from Advise leaves the list untouched.
        /// </summary>
        public void add_OnTerminate(global::MeldeTec.IFindBorderActionEvent_OnTerminateEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // A null connection point is the signal that Init must run again, which also
                // happens after Dispose or after every handler was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // Registration with the source happens before the handler is stored on the sink,
                // and both happen inside the lock, so no remove can see a half-filled list entry.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnTerminateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one registration for the terminate event. Duplicate additions of the same
        /// handler need one call each, because the loop stops at the first match.
        /// </summary>
        public void remove_OnTerminate(global::MeldeTec.IFindBorderActionEvent_OnTerminateEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // A list holding a single sink gives count 1, so removing its match releases
                    // the connection point as well.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnTerminateDelegate != null) && tmpSinkHelper.m_OnTerminateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie saved when this sink was advised. The list
                            // entry is already gone, so Dispose will not try to unadvise it a
                            // second time.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a sink carrying the set-action handler. The list grows by one entry per successful
        /// call, whatever event the earlier entries belong to.
        /// </summary>
        public void add_OnSetAction(global::MeldeTec.IFindBorderActionEvent_OnSetActionEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // Run Init only when no connection point is held, so a live one shared by other
                // sinks is never replaced.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // The returned cookie identifies this particular registration. Other sinks advised
                // on the same connection point each hold their own cookie.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSetActionDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Finds the first sink whose set-action delegate equals the handler and undoes its Advise.
        /// A miss returns without changing anything.
        /// </summary>
        public void remove_OnSetAction(global::MeldeTec.IFindBorderActionEvent_OnSetActionEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The loop bound is fixed at entry, which is safe only because the method
                    // returns immediately after the single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnSetActionDelegate != null) && tmpSinkHelper.m_OnSetActionDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The release runs only when this was the single remaining sink, so
                            // handlers of other events that are still listed keep their connection
                            // point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription path, storing the handler in the pop-action delegate field of a new
        /// sink.
        /// </summary>
        public void add_OnPopAction(global::MeldeTec.IFindBorderActionEvent_OnPopActionEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // A null connection point means no sink is listed, because Init and the release
                // paths set the list and the connection point together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // Registers the new sink with the source, so the COM object now holds one more
                // subscriber on this connection point.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnPopActionDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose pop-action delegate equals the handler, matching by
        /// delegate equality rather than reference identity.
        /// </summary>
        public void remove_OnPopAction(global::MeldeTec.IFindBorderActionEvent_OnPopActionEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count before removal decides the cleanup below: 1 means the list is empty
                    // now, anything larger leaves other sinks registered.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnPopActionDelegate != null) && tmpSinkHelper.m_OnPopActionDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Releasing here and resetting the list mirrors the state before the
                            // first add, so the next subscription starts from Init again.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the activate handler through its own sink and cookie, independent of any
        /// sinks already listed.
        /// </summary>
        public void add_OnActivate(global::MeldeTec.IFindBorderActionEvent_OnActivateEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // Lazy setup: the first add of any event, or the first after an empty list or
                // Dispose, runs Init and the ones after it reuse the connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the activate delegate field is assigned here, which is the field
                // remove_OnActivate tests.
                tmpSinkHelper.m_OnActivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Undoes one activate subscription. Calling it while the list is null does nothing.
        /// </summary>
        public void remove_OnActivate(global::MeldeTec.IFindBorderActionEvent_OnActivateEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Handlers of other events never match here, because their sinks fail the
                        // null test on the activate field.
                        if ((tmpSinkHelper.m_OnActivateDelegate != null) && tmpSinkHelper.m_OnActivateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Count is the length before RemoveAt, so this branch is reached only
                            // for the sole remaining sink.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one sink for the inactivate event. A repeated handler gets a separate sink and
        /// cookie.
        /// </summary>
        public void add_OnInactivate(global::MeldeTec.IFindBorderActionEvent_OnInactivateEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // The cookie is copied to the sink right after this call, and remove and Dispose
                // pass it to Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnInactivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first listed sink whose inactivate delegate equals the handler. Later
        /// duplicates stay registered.
        /// </summary>
        public void remove_OnInactivate(global::MeldeTec.IFindBorderActionEvent_OnInactivateEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A delegate combined from several handlers matches only an equal combined
                        // delegate, not one of its parts.
                        if ((tmpSinkHelper.m_OnInactivateDelegate != null) && tmpSinkHelper.m_OnInactivateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // The runtime reference is released only when no sink remains, so
                                // other events keep receiving calls until their own handlers are
                                // removed.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the user-event handler, creating and advising a new sink under the shared
        /// lock.
        /// </summary>
        public void add_OnUserEvent(global::MeldeTec.IFindBorderActionEvent_OnUserEventEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init also creates the sink list, so the Add at the end of this block never
                    // sees a null list.
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stored after Advise, still inside the lock, which keeps any remove or Dispose
                // from seeing this sink until it is complete.
                tmpSinkHelper.m_OnUserEventDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Detaches one user-event handler. With no match the source keeps every registration.
        /// </summary>
        public void remove_OnUserEvent(global::MeldeTec.IFindBorderActionEvent_OnUserEventEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Worked case: two user-event sinks for the same handler give count 2, the
                    // first call removes only the earlier sink and keeps the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnUserEventDelegate != null) && tmpSinkHelper.m_OnUserEventDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing both fields together keeps the rule that the list
                                // exists exactly while a connection point is held.
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the escape handler as a separate sink so it can later be unadvised on its own.
        /// </summary>
        public void add_OnEscape(global::MeldeTec.IFindBorderActionEvent_OnEscapeEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // Advise can throw. The lock is released on the way out and the sink is not
                // listed.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnEscapeDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one escape subscription, the earliest matching sink in subscription order.
        /// </summary>
        public void remove_OnEscape(global::MeldeTec.IFindBorderActionEvent_OnEscapeEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matching uses the escape delegate field only, so sinks added for other
                        // events are passed over.
                        if ((tmpSinkHelper.m_OnEscapeDelegate != null) && tmpSinkHelper.m_OnEscapeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The sole remaining sink was removed: release the connection point so
                            // the container is queried afresh on the next add.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the enter handler with its own sink, cookie and list entry.
        /// </summary>
        public void add_OnEnter(global::MeldeTec.IFindBorderActionEvent_OnEnterEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // Runs Init only when no connection point is held, so all current sinks share one
                // connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the enter delegate is assigned, which is what remove_OnEnter compares
                // against.
                tmpSinkHelper.m_OnEnterDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose enter delegate equals the handler. It does nothing if there
        /// is none or the list is null.
        /// </summary>
        public void remove_OnEnter(global::MeldeTec.IFindBorderActionEvent_OnEnterEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnEnterDelegate != null) && tmpSinkHelper.m_OnEnterDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise, so if Unadvise throws the
                            // list no longer holds that sink.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // This runs only if count was 1, meaning no other event still
                                // depends on the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a mouse-move sink. Every add, whatever the event, grows the same shared list.
        /// </summary>
        public void add_OnMouseMove(global::MeldeTec.IFindBorderActionEvent_OnMouseMoveEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // A missing connection point after Dispose is recreated here through the container
                // kept since construction.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler becomes the mouse-move delegate of this sink, so only
                // remove_OnMouseMove can match it.
                tmpSinkHelper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Detaches one mouse-move handler by delegate equality. Any remaining duplicates keep
        /// their sinks.
        /// </summary>
        public void remove_OnMouseMove(global::MeldeTec.IFindBorderActionEvent_OnMouseMoveEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before RemoveAt so the release test below can tell whether the list is
                    // now empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_OnMouseMoveDelegate != null) && tmpSinkHelper.m_OnMouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // The last sink is gone, so the COM reference is released and both
                                // fields are reset until the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the left-button-up handler through a new sink advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnLButtonUp(global::MeldeTec.IFindBorderActionEvent_OnLButtonUpEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // The cookie from this registration is the value Dispose and remove later pass
                // back to Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching left-button-up sink. A handler never added leaves the list as
        /// it was.
        /// </summary>
        public void remove_OnLButtonUp(global::MeldeTec.IFindBorderActionEvent_OnLButtonUpEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null test skips sinks whose left-button-up field is null, such as
                        // those whose add stored a handler for another event.
                        if ((tmpSinkHelper.m_OnLButtonUpDelegate != null) && tmpSinkHelper.m_OnLButtonUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Reached only when this removal left the list empty.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one left-button-down sink. Calling it twice with the same handler advises two
        /// sinks.
        /// </summary>
        public void add_OnLButtonDown(global::MeldeTec.IFindBorderActionEvent_OnLButtonDownEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // Reuses the existing connection point when one is held and fetches a new one
                // through Init otherwise.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is recorded after its cookie, both on the same sink object.
                tmpSinkHelper.m_OnLButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one left-button-down registration found by delegate equality.
        /// </summary>
        public void remove_OnLButtonDown(global::MeldeTec.IFindBorderActionEvent_OnLButtonDownEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only the left-button-down field is compared, so an equal handler
                        // subscribed to another event is left alone.
                        if ((tmpSinkHelper.m_OnLButtonDownDelegate != null) && tmpSinkHelper.m_OnLButtonDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // The single remaining sink was removed: release the connection
                                // point and drop the list so Init runs on the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the right-button-up handler on its own sink with its own cookie.
        /// </summary>
        public void add_OnRButtonUp(global::MeldeTec.IFindBorderActionEvent_OnRButtonUpEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                // On success the source holds this sink until Unadvise is called with the cookie
                // returned here.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnRButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest right-button-up sink whose delegate equals the handler and stops
        /// there.
        /// </summary>
        public void remove_OnRButtonUp(global::MeldeTec.IFindBorderActionEvent_OnRButtonUpEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A null handler never matches here, because Equals(null) is false for any
                        // delegate.
                        if ((tmpSinkHelper.m_OnRButtonUpDelegate != null) && tmpSinkHelper.m_OnRButtonUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Only the last sink triggers this release. Otherwise other listed
                                // sinks still need the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a sink for the right-button-down event, guarded by the same instance lock as every
        /// other add and remove.
        /// </summary>
        public void add_OnRButtonDown(global::MeldeTec.IFindBorderActionEvent_OnRButtonDownEventHandler handler)
        {
            int cookie;
            global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper;

            lock (this)
            {
                // The first subscription of any event, or the first after cleanup, creates the
                // connection point and list here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                tmpSinkHelper = new global::MeldeTec.IFindBorderActionEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Assigned only on this sink, so remove_OnRButtonDown finds it through this field.
                tmpSinkHelper.m_OnRButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Detaches one right-button-down handler. A remove with no match changes nothing.
        /// </summary>
        public void remove_OnRButtonDown(global::MeldeTec.IFindBorderActionEvent_OnRButtonDownEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper = (global::MeldeTec.IFindBorderActionEvent_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Sinks for other events fail the null test on this field and are skipped.
                        if ((tmpSinkHelper.m_OnRButtonDownDelegate != null) && tmpSinkHelper.m_OnRButtonDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // When this was the sole sink, release the runtime reference and
                                // reset both fields, the same end state that Dispose leaves.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
        }

        // Constructor
        public IFindBorderActionEvent_EventProvider(Object container)
        {
            // The cast fails with an exception if the object does not offer
            // IConnectionPointContainer. No connection point is fetched yet, since that waits for
            // the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose unadvises every sink and releases the connection point. It then tells the
        /// runtime not to call the finalizer for this instance.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as the add and remove methods, so no subscription can be advised
            // while the sinks are unadvised.
            lock (this)
            {
                // With no connection point held no sink is listed, so calling Dispose twice, or
                // before any add, only reaches SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Each listed sink is unadvised with its stored cookie, in subscription order,
                    // before the shared reference is released.
                    foreach (global::MeldeTec.IFindBorderActionEvent_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // The container is kept, so an add after Dispose runs Init and subscribes
                    // again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Connects .NET event subscriptions to a COM connection point for the find-border action events.
 * The first add_ call runs Init to fetch the connection point from the container given to the
 * constructor. Each add_ then creates a new _IFindBorderActionEvent_SinkHelper, advises it, stores
 * its cookie and that single handler, and appends it to m_aEventSinkHelpers, giving one COM
 * registration per subscription. Each remove_ unadvises the first helper holding an equal handler
 * for that event, and removing the last helper releases the connection point so a later add_ runs
 * Init again. Dispose unadvises every remaining helper and releases the connection point, and all
 * these paths lock on the instance.
 */
namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// m_ConnectionPoint and m_aEventSinkHelpers are always null together or set together: Init
    /// sets both, and remove_ and Dispose clear both.
    /// </summary>
    internal sealed class _IFindBorderActionEvent_EventProvider : _IFindBorderActionEvent_Event, IDisposable
    {
        /// <summary>
        /// Null until the first add_ call, and null again after the last helper is removed or after
        /// Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the life of the provider, so Init can ask it
        /// again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in the order they were added. The same handler added twice gets two helpers and
        /// two cookies, and each needs its own remove_ call.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Lazily connects, then registers a new sink for this one handler. If Init or Advise
        /// throws, the exception leaves the lock before the helper is added, so the list holds only
        /// helpers that were advised.
        /// </summary>
        public void add_OnBorderFound(_IFindBorderActionEvent_OnBorderFoundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each subscription gets its own helper, so removing one handler unadvises only
                // that helper's registration.
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // identifies this registration.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because Unadvise in remove_ and Dispose takes
                // only the cookie to find the registration.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBorderFoundDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound; only the delegate field that is filled differs.
        /// </summary>
        public void add_OnNoBorderFound(_IFindBorderActionEvent_OnNoBorderFoundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnNoBorderFoundDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound, storing the handler in m_OnTerminateDelegate.
        /// </summary>
        public void add_OnTerminate(_IFindBorderActionEvent_OnTerminateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnTerminateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound, storing the handler in m_OnSetActionDelegate.
        /// </summary>
        public void add_OnSetAction(_IFindBorderActionEvent_OnSetActionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnSetActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound, storing the handler in m_OnPopActionDelegate.
        /// </summary>
        public void add_OnPopAction(_IFindBorderActionEvent_OnPopActionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnPopActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound, storing the handler in m_OnActivateDelegate.
        /// </summary>
        public void add_OnActivate(_IFindBorderActionEvent_OnActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same sequence as add_OnBorderFound, storing the handler in m_OnInactivateDelegate.
        /// </summary>
        public void add_OnInactivate(_IFindBorderActionEvent_OnInactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IFindBorderActionEvent_SinkHelper helper = new _IFindBorderActionEvent_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnInactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// No connection is made here; the COM source is contacted only when the first handler is
        /// added.
        /// </summary>
        public _IFindBorderActionEvent_EventProvider(object channel)
        {
            // The cast throws InvalidCastException if channel does not implement
            // IConnectionPointContainer, so a wrong channel fails at construction.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) channel;
        }

        /// <summary>
        /// If nothing is connected, the locked block does nothing, so a second Dispose, or a
        /// Dispose after all handlers were removed, has no further effect.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Every helper still in the list is unadvised by its cookie before the
                    // connection point is released.
                    foreach (_IFindBorderActionEvent_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Releasing the runtime callable wrapper lowers its reference count. Both
                    // fields are then cleared, which keeps the null-together rule that add_ and
                    // remove_ rely on.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and is reached whether or not anything was connected.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reached only from the add_ methods while they hold the lock. A failing HRESULT from
        /// FindConnectionPoint surfaces as an exception, and both fields then stay null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface identifier of the event interface whose connection point is requested; the
            // Guid(byte[]) constructor requires exactly 16 bytes.
            Guid riid = new Guid(new byte[] { 
                0x79, 0x27, 0xd8, 3, 0x57, 120, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0x20, 150
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // A fresh list is created on each Init, so helpers from an earlier connection are
            // never mixed with new ones.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// A null list means no handler is connected, so the call does nothing. The scan stops at
        /// the first helper whose m_OnBorderFoundDelegate equals handler. Delegate equality
        /// compares target and method, so an equal delegate made separately also matches. Helpers
        /// created for other events have this field null and are skipped. For example, with three
        /// helpers and a match at index 1, that helper is removed and unadvised, and the connection
        /// stays open because count was 3. If no helper matches, nothing changes.
        /// </summary>
        public void remove_OnBorderFound(_IFindBorderActionEvent_OnBorderFoundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnBorderFoundDelegate != null) && helper.m_OnBorderFoundDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty. The connection point is then released and both fields
                                // are reset, and the next add_ runs Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // index advances only when there is no match, and the loop ends once
                            // every one of the count entries has been checked.
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnNoBorderFoundDelegate.
        /// </summary>
        public void remove_OnNoBorderFound(_IFindBorderActionEvent_OnNoBorderFoundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnNoBorderFoundDelegate != null) && helper.m_OnNoBorderFoundDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnTerminateDelegate.
        /// </summary>
        public void remove_OnTerminate(_IFindBorderActionEvent_OnTerminateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnTerminateDelegate != null) && helper.m_OnTerminateDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnSetActionDelegate.
        /// </summary>
        public void remove_OnSetAction(_IFindBorderActionEvent_OnSetActionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnSetActionDelegate != null) && helper.m_OnSetActionDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnPopActionDelegate.
        /// </summary>
        public void remove_OnPopAction(_IFindBorderActionEvent_OnPopActionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnPopActionDelegate != null) && helper.m_OnPopActionDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnActivateDelegate.
        /// </summary>
        public void remove_OnActivate(_IFindBorderActionEvent_OnActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnActivateDelegate != null) && helper.m_OnActivateDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same first-match search and cleanup as remove_OnBorderFound, compared on
        /// m_OnInactivateDelegate. If the helper removed is the last one, the connection point is
        /// released here too.
        /// </summary>
        public void remove_OnInactivate(_IFindBorderActionEvent_OnInactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IFindBorderActionEvent_SinkHelper helper = (_IFindBorderActionEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_OnInactivateDelegate != null) && helper.m_OnInactivateDelegate.Equals(handler)) && true)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}

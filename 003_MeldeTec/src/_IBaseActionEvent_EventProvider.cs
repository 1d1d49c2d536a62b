/*
 * Connects managed handler delegates to a COM event source through one connection point that it
 * looks up on the source's connection point container. Each add call creates its own sink helper,
 * advises it on that connection point, and keeps the helper with its cookie and delegate in one
 * list shared by every event kind. Each remove call unadvises the first matching helper and drops
 * it from the list. Init creates the connection point and the list lazily on the first add of any
 * kind. The last remove, or Dispose, releases the connection point and clears both fields, so a
 * later add runs Init again. Every add and remove method and Dispose run under a lock on the
 * instance.
 */
namespace MeldeTec {
    internal sealed partial class _IBaseActionEvent_EventProvider : _IBaseActionEvent_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared. Init reads it to find the connection
        /// point, so a connection point can be looked up again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per registration, with helpers of all kinds mixed together in the
        /// order they were added. It is null before the first add and again after the last remove
        /// or Dispose. Remove methods test this field for null while add methods test
        /// m_ConnectionPoint, which works because Init sets both and every teardown clears both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means nothing is advised. Add methods call Init when they see null. The teardown
        /// paths release the connection point with Marshal.ReleaseComObject before clearing this
        /// field.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for one fixed interface ID and starts an empty helper
        /// list. It is called only under the lock and only while m_ConnectionPoint is null, so it
        /// never replaces a list that still holds advised helpers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint a = null;
            // This is the interface ID passed to FindConnectionPoint. The byte-array Guid
            // constructor reads the bytes in the in-memory order of the Guid's fields, not in the
            // order of its usual text form.
            System.Guid b = new System.Guid(new byte[16] { 121, 39, 216, 3, 87, 120, 208, 17, 131, 138, 82, 65, 83, 72, 32, 158 });
            m_ConnectionPointContainer.FindConnectionPoint(ref b, out a);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)a;
            // The list is created only after the connection point has been stored. If
            // FindConnectionPoint throws, m_ConnectionPoint stays null and the next add tries the
            // lookup again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Registers one handler: it makes sure the connection point exists, advises a new sink
        /// helper on it, and records the returned cookie and the handler on that helper. Adding the
        /// same delegate twice gives two helpers with two cookies, so two removes are needed to
        /// drop both.
        /// </summary>
        public void add_OnTerminate(_IBaseActionEvent_OnTerminateEventHandler a) {
            lock (this) {
                // Reached on the first add of any kind, or after the last remove or Dispose has
                // cleared the connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each registration gets its own helper, even when this kind is already
                // registered, so one helper carries exactly one delegate and one cookie.
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                // Advise passes the helper to the COM source and returns the cookie that
                // identifies this connection. Unadvise later needs exactly this cookie.
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                // Only this one delegate field is set and the helper's other delegate fields stay
                // null. The remove methods of other kinds rely on those nulls to skip this helper.
                b.m_OnTerminateDelegate = a;
                // The helper joins the list only after Advise has returned. This list is what the
                // remove methods and Dispose walk to find cookies.
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Finds the first helper whose OnTerminate delegate equals the argument, unadvises it and
        /// drops it from the list. A handler that was never added matches nothing and the call
        /// changes nothing. Example: with the list [Terminate h1, Enter h2, Terminate h1], removing
        /// h1 takes index 0 and leaves [Enter h2, Terminate h1] with the connection point kept.
        /// </summary>
        public void remove_OnTerminate(_IBaseActionEvent_OnTerminateEventHandler a) {
            lock (this) {
                // Null here means nothing is advised, either before the first add or after a
                // teardown.
                if (m_aEventSinkHelpers != null) {
                    // The count is read once, before the loop. The loop breaks right after
                    // RemoveAt, so the stale count is never used to index the shortened list.
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        // The null test skips helpers that belong to other kinds, and it also
                        // means a null argument never matches. Delegate.Equals compares target and
                        // method, so a new delegate built from the same method on the same object
                        // still matches.
                        if (sinkHelper.m_OnTerminateDelegate != null && sinkHelper.m_OnTerminateDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            // Unadvise uses the cookie stored when the helper was added. After
                            // this call the source no longer calls back into this helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // num is the count before RemoveAt, so num <= 1 means the list is now
                            // empty. With one OnTerminate helper and one OnEnter helper, num is 2
                            // and the connection point stays.
                            if (num <= 1) {
                                // Releasing the runtime callable wrapper and nulling both fields
                                // makes the next add of any kind call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed on each call, even when later
                            // helpers hold equal delegates.
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same steps as add_OnTerminate but stores the handler in m_OnOverloadDelegate.
        /// Helpers of other kinds already in the list share the connection point that this Advise
        /// uses.
        /// </summary>
        public void add_OnOverload(_IBaseActionEvent_OnOverloadEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnOverloadDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Matches on m_OnOverloadDelegate only. A delegate that was registered under some other
        /// kind is never removed here, even if it is equal.
        /// </summary>
        public void remove_OnOverload(_IBaseActionEvent_OnOverloadEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnOverloadDelegate != null && sinkHelper.m_OnOverloadDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown depends on the whole shared list. Removing the last
                            // OnOverload handler keeps the connection point for as long as helpers
                            // of other kinds remain.
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnEscapeDelegate. The lock covers Init, Advise and the append
        /// together, so two threads adding at the same time cannot both run Init.
        /// </summary>
        public void add_OnEscape(_IBaseActionEvent_OnEscapeEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnEscapeDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnEscape registration. When several helpers hold equal delegates, the
        /// earliest one added is dropped, because the scan starts at index 0.
        /// </summary>
        public void remove_OnEscape(_IBaseActionEvent_OnEscapeEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnEscapeDelegate != null && sinkHelper.m_OnEscapeDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnEnterDelegate. If Advise throws, the exception leaves the method,
        /// the lock is released, and neither the cookie nor the helper is recorded.
        /// </summary>
        public void add_OnEnter(_IBaseActionEvent_OnEnterEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnEnterDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Trace: with the list [Enter a, Timer b], remove_OnEnter(a) matches index 0 while num is
        /// 2. Only that helper is unadvised, and the list becomes [Timer b].
        /// </summary>
        public void remove_OnEnter(_IBaseActionEvent_OnEnterEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnProceedDelegate, in the same order as the other add methods: Init if
        /// needed, Advise, record the cookie and the handler, then append.
        /// </summary>
        public void add_OnProceed(_IBaseActionEvent_OnProceedEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnProceedDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnProceed registration. A call made while the list is null, before any add
        /// or after Dispose, returns at once.
        /// </summary>
        public void remove_OnProceed(_IBaseActionEvent_OnProceedEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnProceedDelegate != null && sinkHelper.m_OnProceedDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Trace: with the list [Proceed p], num is 1. After Unadvise the
                            // connection point is released and both fields become null.
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnDifferentDelegate. The cookie kept on the helper is the only link
        /// back to this connection, and remove_OnDifferent or Dispose uses it.
        /// </summary>
        public void add_OnDifferent(_IBaseActionEvent_OnDifferentEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnDifferentDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnDifferent registration by equality on m_OnDifferentDelegate, and unadvises
        /// it with the cookie that add_OnDifferent saved.
        /// </summary>
        public void remove_OnDifferent(_IBaseActionEvent_OnDifferentEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnDifferentDelegate != null && sinkHelper.m_OnDifferentDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnBackSpaceDelegate. Only the first add of any kind pays for the
        /// FindConnectionPoint lookup, and later adds reuse the stored connection point.
        /// </summary>
        public void add_OnBackSpace(_IBaseActionEvent_OnBackSpaceEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnBackSpaceDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnBackSpace registration. RemoveAt shifts later helpers down by one, which
        /// has no effect on the scan because the loop stops at the match.
        /// </summary>
        public void remove_OnBackSpace(_IBaseActionEvent_OnBackSpaceEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnBackSpaceDelegate != null && sinkHelper.m_OnBackSpaceDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnInsertDelegate. Each call advises once, so n adds of the same
        /// handler give n helpers and n cookies.
        /// </summary>
        public void add_OnInsert(_IBaseActionEvent_OnInsertEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnInsertDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Trace: three adds of handler i give [Insert i, Insert i, Insert i]. One call here
        /// removes index 0 and leaves two registrations advised.
        /// </summary>
        public void remove_OnInsert(_IBaseActionEvent_OnInsertEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnInsertDelegate != null && sinkHelper.m_OnInsertDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnDeleteDelegate with the shared add sequence. The new helper always
        /// goes to the end of the list.
        /// </summary>
        public void add_OnDelete(_IBaseActionEvent_OnDeleteEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnDeleteDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnDelete registration. A multicast delegate equals only a stored delegate
        /// with the same invocation list, so removing just one part of a combined handler finds
        /// nothing.
        /// </summary>
        public void remove_OnDelete(_IBaseActionEvent_OnDeleteEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnDeleteDelegate != null && sinkHelper.m_OnDeleteDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnMouseMoveDelegate. The lock on the instance orders this call against
        /// every other add, every remove and Dispose.
        /// </summary>
        public void add_OnMouseMove(_IBaseActionEvent_OnMouseMoveEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnMouseMoveDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove registration. The loop is bounded by the count read on entry, so
        /// it visits each helper at most once.
        /// </summary>
        public void remove_OnMouseMove(_IBaseActionEvent_OnMouseMoveEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnLButtonUpDelegate. After a teardown, the container kept in
        /// m_ConnectionPointContainer lets Init find the connection point again here.
        /// </summary>
        public void add_OnLButtonUp(_IBaseActionEvent_OnLButtonUpEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnLButtonUpDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnLButtonUp registration. The remaining helpers keep their relative order,
        /// so add order still decides which duplicate a later remove takes.
        /// </summary>
        public void remove_OnLButtonUp(_IBaseActionEvent_OnLButtonUpEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnLButtonUpDelegate != null && sinkHelper.m_OnLButtonUpDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnLButtonDownDelegate. The helper is new for each call, and the list
        /// keeps it reachable from managed code while it is advised.
        /// </summary>
        public void add_OnLButtonDown(_IBaseActionEvent_OnLButtonDownEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnLButtonDownDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnLButtonDown registration. If this was the only helper in the list, the
        /// release below also drops this provider's reference to the connection point.
        /// </summary>
        public void remove_OnLButtonDown(_IBaseActionEvent_OnLButtonDownEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnLButtonDownDelegate != null && sinkHelper.m_OnLButtonDownDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnLButtonDblClkDelegate. The cookie is written to the helper right
        /// after Advise and before the helper appears in the list.
        /// </summary>
        public void add_OnLButtonDblClk(_IBaseActionEvent_OnLButtonDblClkEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnLButtonDblClkDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnLButtonDblClk registration. A delegate that was registered only under
        /// another kind, such as OnLButtonDown, is left as it is.
        /// </summary>
        public void remove_OnLButtonDblClk(_IBaseActionEvent_OnLButtonDblClkEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnLButtonDblClkDelegate != null && sinkHelper.m_OnLButtonDblClkDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnRButtonUpDelegate. To register one handler under several kinds, call
        /// the add method of each kind, and each call creates its own helper and cookie.
        /// </summary>
        public void add_OnRButtonUp(_IBaseActionEvent_OnRButtonUpEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnRButtonUpDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnRButtonUp registration. Teardown happens only once the list is empty, so
        /// every helper in the list was advised on the connection point that Unadvise is called on.
        /// </summary>
        public void remove_OnRButtonUp(_IBaseActionEvent_OnRButtonUpEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnRButtonUpDelegate != null && sinkHelper.m_OnRButtonUpDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnRButtonDownDelegate. By the Advise call, m_ConnectionPoint is
        /// non-null, either from an earlier add or from Init just above.
        /// </summary>
        public void add_OnRButtonDown(_IBaseActionEvent_OnRButtonDownEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnRButtonDownDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Trace: with the list [RButtonDown r, RButtonDown s], removing s skips index 0 because r
        /// is not equal to s, then removes index 1 and leaves r advised.
        /// </summary>
        public void remove_OnRButtonDown(_IBaseActionEvent_OnRButtonDownEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnRButtonDownDelegate != null && sinkHelper.m_OnRButtonDownDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnRButtonDblClkDelegate, so only remove_OnRButtonDblClk can match this
        /// helper, or Dispose can unadvise it along with all the others.
        /// </summary>
        public void add_OnRButtonDblClk(_IBaseActionEvent_OnRButtonDblClkEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnRButtonDblClkDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnRButtonDblClk registration, and tears the connection down when the count
        /// before removal was one.
        /// </summary>
        public void remove_OnRButtonDblClk(_IBaseActionEvent_OnRButtonDblClkEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnRButtonDblClkDelegate != null && sinkHelper.m_OnRButtonDblClkDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a single OnRButtonDblClk helper gives num 1, so the
                            // connection point is released. One extra OnTimer helper gives num 2,
                            // so it is kept.
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnMButtonUpDelegate with the shared add sequence. Other kinds
        /// registered earlier stay advised and untouched.
        /// </summary>
        public void add_OnMButtonUp(_IBaseActionEvent_OnMButtonUpEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnMButtonUpDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnMButtonUp registration. Equality rather than reference identity decides
        /// the match, so an equal but separately created delegate removes it.
        /// </summary>
        public void remove_OnMButtonUp(_IBaseActionEvent_OnMButtonUpEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnMButtonUpDelegate != null && sinkHelper.m_OnMButtonUpDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnMButtonDownDelegate. The list and the connection point already exist
        /// when any earlier registration of any kind is still present.
        /// </summary>
        public void add_OnMButtonDown(_IBaseActionEvent_OnMButtonDownEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnMButtonDownDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnMButtonDown registration. Once a match is found, the helper is taken out
        /// of the list before its cookie is unadvised.
        /// </summary>
        public void remove_OnMButtonDown(_IBaseActionEvent_OnMButtonDownEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnMButtonDownDelegate != null && sinkHelper.m_OnMButtonDownDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnMButtonDblClkDelegate. Every call advises a new helper, whatever is
        /// already registered.
        /// </summary>
        public void add_OnMButtonDblClk(_IBaseActionEvent_OnMButtonDblClkEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnMButtonDblClkDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnMButtonDblClk registration. When nothing matches, the loop runs to the
        /// stored count, and the list and the connection point are left unchanged.
        /// </summary>
        public void remove_OnMButtonDblClk(_IBaseActionEvent_OnMButtonDblClkEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnMButtonDblClkDelegate != null && sinkHelper.m_OnMButtonDblClkDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnSetCursorDelegate with the shared add sequence, under the instance
        /// lock.
        /// </summary>
        public void add_OnSetCursor(_IBaseActionEvent_OnSetCursorEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnSetCursorDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnSetCursor registration. Helpers of other kinds before the match are passed
        /// over by the null test on m_OnSetCursorDelegate.
        /// </summary>
        public void remove_OnSetCursor(_IBaseActionEvent_OnSetCursorEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnSetCursorDelegate != null && sinkHelper.m_OnSetCursorDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnTimerDelegate. The returned cookie stays on the helper until a
        /// matching remove or Dispose passes it to Unadvise.
        /// </summary>
        public void add_OnTimer(_IBaseActionEvent_OnTimerEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnTimerDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnTimer registration. Trace: with the list [Enter e, Timer t], num is 2,
        /// index 0 is skipped, and index 1 is removed and unadvised, leaving [Enter e].
        /// </summary>
        public void remove_OnTimer(_IBaseActionEvent_OnTimerEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_PrePaintDelegate, with the same Init check, Advise and append as the
        /// other add methods.
        /// </summary>
        public void add_PrePaint(_IBaseActionEvent_PrePaintEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_PrePaintDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one PrePaint registration by equality on m_PrePaintDelegate. PostPaint helpers
        /// are skipped because their PrePaint field is null.
        /// </summary>
        public void remove_PrePaint(_IBaseActionEvent_PrePaintEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_PrePaintDelegate != null && sinkHelper.m_PrePaintDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_PostPaintDelegate. A PrePaint registration and a PostPaint
        /// registration of the same handler are two separate helpers.
        /// </summary>
        public void add_PostPaint(_IBaseActionEvent_PostPaintEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_PostPaintDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one PostPaint registration and leaves any PrePaint registration of the same
        /// handler advised.
        /// </summary>
        public void remove_PostPaint(_IBaseActionEvent_PostPaintEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_PostPaintDelegate != null && sinkHelper.m_PostPaintDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_GetTypeDelegate. Despite its name, it only registers a handler and has
        /// no link to object.GetType, which takes no arguments.
        /// </summary>
        public void add_GetType(_IBaseActionEvent_GetTypeEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_GetTypeDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one GetType registration matched on m_GetTypeDelegate, with the same first-match
        /// and teardown rules as the other remove methods.
        /// </summary>
        public void remove_GetType(_IBaseActionEvent_GetTypeEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_GetTypeDelegate != null && sinkHelper.m_GetTypeDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnSetActionDelegate with the shared add sequence, advising one new
        /// helper per call.
        /// </summary>
        public void add_OnSetAction(_IBaseActionEvent_OnSetActionEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnSetActionDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnSetAction registration. Removing the same handler twice after adding it
        /// once finds nothing on the second call.
        /// </summary>
        public void remove_OnSetAction(_IBaseActionEvent_OnSetActionEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnSetActionDelegate != null && sinkHelper.m_OnSetActionDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnPopActionDelegate. An OnSetAction registration of the same handler
        /// does not count as this one.
        /// </summary>
        public void add_OnPopAction(_IBaseActionEvent_OnPopActionEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnPopActionDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnPopAction registration matched on m_OnPopActionDelegate, unadvising it
        /// with its saved cookie.
        /// </summary>
        public void remove_OnPopAction(_IBaseActionEvent_OnPopActionEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnPopActionDelegate != null && sinkHelper.m_OnPopActionDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnActivateDelegate, creating the connection point first if no
        /// registration of any kind is present.
        /// </summary>
        public void add_OnActivate(_IBaseActionEvent_OnActivateEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnActivateDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnActivate registration. An OnInactivate registration of the same handler
        /// stays advised.
        /// </summary>
        public void remove_OnActivate(_IBaseActionEvent_OnActivateEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnActivateDelegate != null && sinkHelper.m_OnActivateDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Registers under m_OnInactivateDelegate with the shared add sequence, under the instance
        /// lock.
        /// </summary>
        public void add_OnInactivate(_IBaseActionEvent_OnInactivateEventHandler a) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IBaseActionEvent_SinkHelper b = new _IBaseActionEvent_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(b, out dwCookie);
                b.m_dwCookie = dwCookie;
                b.m_OnInactivateDelegate = a;
                m_aEventSinkHelpers.Add(b);
            }
        }
        /// <summary>
        /// Removes one OnInactivate registration. If the list was null, the method returns without
        /// touching the connection point.
        /// </summary>
        public void remove_OnInactivate(_IBaseActionEvent_OnInactivateEventHandler a) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int num = m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    while (num2 < num) {
                        _IBaseActionEvent_SinkHelper sinkHelper = (_IBaseActionEvent_SinkHelper)m_aEventSinkHelpers[num2];
                        if (sinkHelper.m_OnInactivateDelegate != null && sinkHelper.m_OnInactivateDelegate.Equals(a)) {
                            m_aEventSinkHelpers.RemoveAt(num2);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As in every remove method, only an empty list releases the
                            // connection point. Helpers of any other kind keep it alive.
                            if (num <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
        }
        /// <summary>
        /// Only stores the source as a connection point container. Nothing is looked up or advised
        /// until the first add. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        public _IBaseActionEvent_EventProvider(object a) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)a;
        }
        /// <summary>
        /// Unadvises every sink and releases the connection point, then tells the garbage collector
        /// not to run the finalizer for this instance.
        /// </summary>
        public void Dispose() {
            lock (this)
            {
                // Null when nothing was added or when the last handler was removed. A second
                // Dispose call also finds null and only suppresses finalization.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every remaining helper of every kind with its own cookie, in add
                    // order. The list is then dropped rather than cleared.
                    foreach (_IBaseActionEvent_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields means a later add runs Init again, because the
                    // container reference is kept.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and on every call, including calls where nothing was advised.
            System.GC.SuppressFinalize(this);
        }
    }
}

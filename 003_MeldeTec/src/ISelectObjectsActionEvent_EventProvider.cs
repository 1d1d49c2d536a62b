/*
 * Connects a COM connection-point event source to .NET delegates for the selection-action event
 * interface. The provider keeps the container given to its constructor and looks up the connection
 * point only when the first handler is added. Each added handler gets its own sink helper, which
 * is advised on that connection point and keeps the cookie it gets back. The COM source then calls
 * the sink's interface methods, and each sink forwards only the calls whose delegate slot is set.
 * Removing the last handler, or calling Dispose, unadvises and releases the connection point, so a
 * later add starts over through Init.
 */
namespace MeldeTec
{
    #region ISelectObjectsActionEvent_EventProvider
    /// <summary>
    /// Implements the event interface so the COM source can call it directly. FHidden hides the
    /// type in a type library, and ClassInterfaceType.None means COM reaches it only through the
    /// interfaces it implements. The provider's add accessors fill one delegate slot per instance,
    /// so each sink serves exactly one handler of one event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ISelectObjectsActionEvent_SinkHelper : ISelectObjectsActionEvent
    {
        /// <summary>
        /// Each slot stays null unless an add accessor assigns it. The matching interface method
        /// checks its slot and returns without effect when it is null, because every advised sink
        /// receives every event the source raises.
        /// </summary>
        public ISelectObjectsActionEvent_RButtonHitEventHandler m_RButtonHitDelegate = null;
        public ISelectObjectsActionEvent_StartDragEventHandler m_StartDragDelegate = null;
        public ISelectObjectsActionEvent_CursorOverObjectsEventHandler m_CursorOverObjectsDelegate = null;
        public ISelectObjectsActionEvent_SelChangedEventHandler m_SelChangedDelegate = null;
        public ISelectObjectsActionEvent_HitObjectsEventHandler m_HitObjectsDelegate = null;
        public ISelectObjectsActionEvent_OnTerminateEventHandler m_OnTerminateDelegate = null;
        public ISelectObjectsActionEvent_OnSetActionEventHandler m_OnSetActionDelegate = null;
        public ISelectObjectsActionEvent_OnPopActionEventHandler m_OnPopActionDelegate = null;
        public ISelectObjectsActionEvent_OnActivateEventHandler m_OnActivateDelegate = null;
        public ISelectObjectsActionEvent_OnInactivateEventHandler m_OnInactivateDelegate = null;
        public ISelectObjectsActionEvent_DownInsideSelRectEventHandler m_DownInsideSelRectDelegate = null;
        public ISelectObjectsActionEvent_OnUserEventEventHandler m_OnUserEventDelegate = null;
        /// <summary>
        /// Holds the cookie returned by Advise. Unadvise needs this exact value to detach this
        /// sink, both in the remove accessors and in Dispose.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Only code in this assembly can create sinks. The provider sets the cookie and the
        /// delegate slot after construction.
        /// </summary>
        internal ISelectObjectsActionEvent_SinkHelper()
        {
        }

        /// <summary>
        /// Passes the coordinates and the selection list to the handler unchanged. With no handler
        /// set, the call is simply swallowed.
        /// </summary>
        public void RButtonHit(short iX,short iY,ZalviroGeoObjectList pSelList)
        {
            if (m_RButtonHitDelegate != null)
                m_RButtonHitDelegate(iX,iY,pSelList);
        }

        /// <summary>
        /// iStartDraging is passed by reference through to the handler, so a value the handler
        /// assigns goes back to the COM caller. If no handler is set, the caller's value comes back
        /// untouched.
        /// </summary>
        public void StartDrag(short iNumDown,short iMouseX,short iMouseY,short iButton,short iShift,ref short iStartDraging)
        {
            if (m_StartDragDelegate != null)
                m_StartDragDelegate(iNumDown,iMouseX,iMouseY,iButton,iShift,ref iStartDraging);
        }

        /// <summary>
        /// Forwards the list of objects under the cursor as received and adds no filtering of its
        /// own.
        /// </summary>
        public void CursorOverObjects(ZalviroGeoObjectList pObjList)
        {
            if (m_CursorOverObjectsDelegate != null)
                m_CursorOverObjectsDelegate(pObjList);
        }

        public void SelChanged(ZalviroGeoObjectList pSelList)
        {
            if (m_SelChangedDelegate != null)
                m_SelChangedDelegate(pSelList);
        }

        /// <summary>
        /// iStatus is by reference in the same way as in StartDrag, so whatever the handler writes
        /// is what the COM source reads after the call returns.
        /// </summary>
        public void HitObjects(ref short iStatus,short iNumDown,short iMouseX,short iMouseY,short iButton,ZalviroGeoObjectList pObjList)
        {
            if (m_HitObjectsDelegate != null)
                m_HitObjectsDelegate(ref iStatus,iNumDown,iMouseX,iMouseY,iButton,pObjList);
        }

        /// <summary>
        /// This and the following notifications carry no arguments. The sink only relays that they
        /// happened.
        /// </summary>
        public void OnTerminate()
        {
            if (m_OnTerminateDelegate != null)
                m_OnTerminateDelegate();
        }

        public void OnSetAction()
        {
            if (m_OnSetActionDelegate != null)
                m_OnSetActionDelegate();
        }

        public void OnPopAction()
        {
            if (m_OnPopActionDelegate != null)
                m_OnPopActionDelegate();
        }

        public void OnActivate()
        {
            if (m_OnActivateDelegate != null)
                m_OnActivateDelegate();
        }

        public void OnInactivate()
        {
            if (m_OnInactivateDelegate != null)
                m_OnInactivateDelegate();
        }

        /// <summary>
        /// All three values go to the handler as the shorts the source supplied. The third one is
        /// not interpreted here.
        /// </summary>
        public void DownInsideSelRect(short iX,short iY,short iPointInsideMoveableObject)
        {
            if (m_DownInsideSelRectDelegate != null)
                m_DownInsideSelRectDelegate(iX,iY,iPointInsideMoveableObject);
        }

        /// <summary>
        /// The argument is passed by reference, so a handler may replace the object and the
        /// replacement is returned to the COM caller.
        /// </summary>
        public void OnUserEvent(ref object pArgIn)
        {
            if (m_OnUserEventDelegate != null)
                m_OnUserEventDelegate(ref pArgIn);
        }
    }
    #endregion

    internal sealed partial class ISelectObjectsActionEvent_EventProvider : ISelectObjectsActionEvent_Event,System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared. Keeping it lets Init find the connection
        /// point again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the advised sinks for all event kinds together. It is null before the first add
        /// and after the last remove or Dispose, and the remove accessors treat null as nothing to
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add accessor tests this field to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface and starts a new, empty sink list. It
        /// is only called from add accessors while they hold the lock. A failing
        /// FindConnectionPoint surfaces as an exception before the assignment, so m_ConnectionPoint
        /// stays null and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // Builds the interface ID from 16 bytes in the order the Guid byte-array constructor
            // expects. It must match the ID under which the COM source exposes this connection
            // point.
            System.Guid g_IID = new System.Guid(new byte[]{0x79,0x27,0xd8,3,0x57,120,0xd0,0x11,0x83,0x8a,0x52,0x41,0x53,0x48,0,0x9a});
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID,out tmp);
            m_ConnectionPoint=(System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The list is created only here, so it is non-null exactly while a connection point is
            // held.
            m_aEventSinkHelpers=new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every handler added here becomes its own sink. For example, adding handlers A and B
        /// advises two sinks with cookies c1 and c2, and each RButtonHit from the source reaches
        /// both sinks, each of which calls only its own delegate.
        /// </summary>
        public event ISelectObjectsActionEvent_RButtonHitEventHandler RButtonHit
        {
            add
            {
                // Locking on the provider serializes add, remove and Dispose, so Init, the list
                // and the connection point are never changed halfway by two threads.
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the new sink is never added to the list, so no unadvised
                    // cookie is left behind for remove or Dispose to process.
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RButtonHitDelegate=value;
                    // Recording the sink is what lets remove and Dispose find its cookie later.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    // No sinks exist, either because nothing was added or because the last one was
                    // already removed, so there is nothing to detach.
                    if (m_aEventSinkHelpers == null) return;
                    // The count is read before any removal. The count == 1 test below therefore
                    // means this sink was the only one of any event kind.
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a new delegate wrapping
                        // the same method on the same object matches. Only the first match is
                        // removed, so a handler added twice needs two removes.
                        if (sinkHelper.m_RButtonHitDelegate != null && sinkHelper.m_RButtonHitDelegate.Equals(value)==true)
                        {
                            // The loop breaks right after this RemoveAt, so the shifted indices
                            // and the stale count are never used again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one RButtonHit sink and one SelChanged sink, count is
                            // 2, so removing the RButtonHit handler keeps the connection point.
                            // Removing the SelChanged handler afterwards sees count 1 and releases
                            // it.
                            if (count == 1)
                            {
                                // Releasing the runtime wrapper and then clearing both fields
                                // returns the provider to its initial state, so the next add goes
                                // through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Follows the same add and remove pattern as RButtonHit. The only difference is that the
        /// delegate lands in the StartDrag slot, so the drag flag flows back through the sink's
        /// by-reference parameter.
        /// </summary>
        public event ISelectObjectsActionEvent_StartDragEventHandler StartDrag
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is stored only after Advise has returned the cookie. Until then
                    // the new sink ignores any StartDrag call because its slot is still null.
                    sinkHelper.m_StartDragDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        // The match looks only at the StartDrag slot. A sink advised for another
                        // event has null here and is skipped even if it wraps the same method.
                        if (sinkHelper.m_StartDragDelegate != null && sinkHelper.m_StartDragDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Each subscription here adds another advised sink, so n CursorOverObjects handlers mean
        /// the source calls n sinks for every cursor movement it reports.
        /// </summary>
        public event ISelectObjectsActionEvent_CursorOverObjectsEventHandler CursorOverObjects
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CursorOverObjectsDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    // Removing a handler that was never added, or removing it after Dispose, finds
                    // the list null or finds no match, and then returns without error.
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_CursorOverObjectsDelegate != null && sinkHelper.m_CursorOverObjectsDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// SelChanged subscriptions share the one connection point and sink list with all other
        /// events. Only the delegate slot differs.
        /// </summary>
        public event ISelectObjectsActionEvent_SelChangedEventHandler SelChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SelChangedDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_SelChangedDelegate != null && sinkHelper.m_SelChangedDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count check covers all event kinds. A lone SelChanged sink
                            // releases the connection point even though other events were
                            // subscribed earlier and removed.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The handler set here gets iStatus by reference through the sink, so it can report a
        /// status back to the source for each hit.
        /// </summary>
        public event ISelectObjectsActionEvent_HitObjectsEventHandler HitObjects
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_HitObjectsDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_HitObjectsDelegate != null && sinkHelper.m_HitObjectsDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Parameterless notification. The add accessor still creates and advises a full sink of
        /// its own.
        /// </summary>
        public event ISelectObjectsActionEvent_OnTerminateEventHandler OnTerminate
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTerminateDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnTerminateDelegate != null && sinkHelper.m_OnTerminateDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Reaching this release requires that no other sinks remain, so
                            // handlers still subscribed to other events keep the connection alive.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same lifecycle as the events above. The sink forwards OnSetAction only to the delegate
        /// stored here.
        /// </summary>
        public event ISelectObjectsActionEvent_OnSetActionEventHandler OnSetAction
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSetActionDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnSetActionDelegate != null && sinkHelper.m_OnSetActionDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same lifecycle as the events above, with the delegate stored in the OnPopAction slot.
        /// </summary>
        public event ISelectObjectsActionEvent_OnPopActionEventHandler OnPopAction
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPopActionDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnPopActionDelegate != null && sinkHelper.m_OnPopActionDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Adding here also triggers Init on a fresh provider, so subscribing to OnActivate alone
        /// is enough to open the connection.
        /// </summary>
        public event ISelectObjectsActionEvent_OnActivateEventHandler OnActivate
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnActivateDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnActivateDelegate != null && sinkHelper.m_OnActivateDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The delegate is stored in the OnInactivate slot of a new sink. Removal matches only that
        /// slot.
        /// </summary>
        public event ISelectObjectsActionEvent_OnInactivateEventHandler OnInactivate
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnInactivateDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnInactivateDelegate != null && sinkHelper.m_OnInactivateDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The handler receives the three shorts the sink passes through. The add and remove steps
        /// match the other events.
        /// </summary>
        public event ISelectObjectsActionEvent_DownInsideSelRectEventHandler DownInsideSelRect
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DownInsideSelRectDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DownInsideSelRectDelegate != null && sinkHelper.m_DownInsideSelRectDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The handler can replace the argument object because the sink passes it by reference. The
        /// subscription itself works like all the others.
        /// </summary>
        public event ISelectObjectsActionEvent_OnUserEventEventHandler OnUserEvent
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();

                    ISelectObjectsActionEvent_SinkHelper sinkHelper = new ISelectObjectsActionEvent_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper,out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUserEventDelegate=value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count=m_aEventSinkHelpers.Count;

                    for (int i=0;i < count;i++)
                    {
                        ISelectObjectsActionEvent_SinkHelper sinkHelper = (ISelectObjectsActionEvent_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnUserEventDelegate != null && sinkHelper.m_OnUserEventDelegate.Equals(value)==true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Only casts and stores the container, so no COM traffic happens until the first add. An
        /// object that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException here.
        /// </summary>
        public ISelectObjectsActionEvent_EventProvider(object connectionContainer)
        {
            m_ConnectionPointContainer=(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionContainer;
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point under the same lock as
        /// add and remove. If nothing is connected, only the finalizer suppression runs, so calling
        /// Dispose twice does no further work.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Unadvise does not change the list, so enumerating it while detaching each
                    // cookie is fine.
                    foreach (ISelectObjectsActionEvent_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // The release happens after all sinks are unadvised. Clearing both fields then
                    // lets a later add reconnect through Init, because the container is still
                    // held.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and tells the runtime not to call a finalizer for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Bridges a COM connection point to .NET delegates for the path-finding action events. The
 * provider keeps the container passed to its constructor and looks up the connection point only on
 * the first add_ call. Each added handler gets its own new sink helper, which is connected with
 * Advise and kept in a list with its cookie. The source calls every event method on every
 * connected helper, and each helper forwards only the event whose delegate it holds. remove_
 * methods disconnect one helper and release the connection point when the last one goes, Dispose
 * disconnects all of them, and all three lock on the provider instance.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    ///Sink helper class for IFindPathActionEvent
    ///</summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFindPathActionEvent_SinkHelper : IFindPathActionEvent
    {
        /// <summary>
        /// The provider fills only one of these delegate fields per helper, so a helper receives
        /// all eight events but forwards just the one it was created for and ignores the rest.
        /// </summary>
        public IFindPathActionEvent_OnPathFoundEventHandler m_OnPathFoundDelegate;

        public IFindPathActionEvent_OnNoPathFoundEventHandler m_OnNoPathFoundDelegate;

        public IFindPathActionEvent_OnTerminateEventHandler m_OnTerminateDelegate;

        public IFindPathActionEvent_OnSetActionEventHandler m_OnSetActionDelegate;

        public IFindPathActionEvent_OnPopActionEventHandler m_OnPopActionDelegate;

        public IFindPathActionEvent_OnActivateEventHandler m_OnActivateDelegate;

        public IFindPathActionEvent_OnInactivateEventHandler m_OnInactivateDelegate;

        /// <summary>
        /// Typed for a handler that takes its argument by reference, matching OnUserEvent below.
        /// </summary>
        public IFindPathActionEvent_OnUserEventEventHandler m_OnUserEventDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it to
        /// Unadvise to end exactly this connection. It stays 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source; forwards border, end object and step count unchanged, or
        /// does nothing when this helper holds no path-found handler.
        /// </summary>
        public void OnPathFound(ZalviroBorder pBorder, IGeoObject pEndObj, short iNumSteps)
        {
            if ((this.m_OnPathFoundDelegate != null))
            {
                this.m_OnPathFoundDelegate(pBorder, pEndObj, iNumSteps);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding for the failure case, which passes only the step count.
        /// </summary>
        public void OnNoPathFound(short iNumSteps)
        {
            if ((this.m_OnNoPathFoundDelegate != null))
            {
                this.m_OnNoPathFoundDelegate(iNumSteps);
            }
        }

        /// <summary>
        /// The null check is what lets a helper registered for a different event receive this call
        /// harmlessly; the parameterless events below work the same way.
        /// </summary>
        public void OnTerminate()
        {
            if ((this.m_OnTerminateDelegate != null))
            {
                this.m_OnTerminateDelegate();
            }
        }

        public void OnSetAction()
        {
            if ((this.m_OnSetActionDelegate != null))
            {
                this.m_OnSetActionDelegate();
            }
        }

        public void OnPopAction()
        {
            if ((this.m_OnPopActionDelegate != null))
            {
                this.m_OnPopActionDelegate();
            }
        }

        public void OnActivate()
        {
            if ((this.m_OnActivateDelegate != null))
            {
                this.m_OnActivateDelegate();
            }
        }

        public void OnInactivate()
        {
            if ((this.m_OnInactivateDelegate != null))
            {
                this.m_OnInactivateDelegate();
            }
        }

        /// <summary>
        /// objUserData is passed by reference to the handler, so a value the handler assigns flows
        /// back to the caller of this method; with no handler the reference is left as it came in.
        /// </summary>
        public void OnUserEvent(ref object objUserData)
        {
            if ((this.m_OnUserEventDelegate != null))
            {
                this.m_OnUserEventDelegate(ref objUserData);
            }
        }

        /// <summary>
        /// Internal, so helpers are created only inside this assembly; each one starts with no
        /// cookie and no handlers, which the provider fills in after Advise.
        /// </summary>
        internal IFindPathActionEvent_SinkHelper()
            : 
                base()
        {
            this.m_dwCookie = 0;
            this.m_OnPathFoundDelegate = null;
            this.m_OnNoPathFoundDelegate = null;
            this.m_OnTerminateDelegate = null;
            this.m_OnSetActionDelegate = null;
            this.m_OnPopActionDelegate = null;
            this.m_OnActivateDelegate = null;
            this.m_OnInactivateDelegate = null;
            this.m_OnUserEventDelegate = null;
        }
    }
    
    
    /// <summary>
    ///Event provider implementation for IFindPathActionEvent
    ///</summary>
    internal sealed class IFindPathActionEvent_EventProvider : IFindPathActionEvent_Event, IDisposable
    {

        /// <summary>
        /// Object given to the constructor, kept for the provider's lifetime so Init can look up
        /// the connection point again after the last handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers currently connected, one per added handler, in the order they were added. It is
        /// null before the first add and after the last remove or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point found by Init; null means no connection is active, and the add_ methods
        /// test it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface identifier in tmpIID and starts an empty
        /// helper list. It is called only under the lock, from an add_ method, when
        /// m_ConnectionPoint is null. A failing HRESULT from FindConnectionPoint surfaces as an
        /// exception before either field is changed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // The identifier is given as its 16 raw bytes in the order the Guid(byte[])
            // constructor expects.
            Guid tmpIID = new Guid(new byte[] { 121, 39, 216, 3, 87, 120, 208, 17, 131, 138, 82, 65, 83, 72, 0, 168 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // The list is created after the lookup, so a failed lookup leaves the list as it was.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers the handler over a connection of its own: initialise on first use, Advise a
        /// new helper, store the cookie, attach the delegate, then record the helper. Adding the
        /// same handler twice makes two connections, so it is called twice for each event.
        /// </summary>
        public void add_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the helper is listed, so if Advise throws nothing is recorded
                // and the list holds only connected helpers. The delegate is attached afterwards,
                // so a call arriving in between would find it null and be dropped.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnPathFoundDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose path-found delegate equals the given one.
        /// Delegate.Equals compares target and method, so a new delegate for the same method on the
        /// same object also matches. A handler added twice needs two removes, and the call does
        /// nothing when no helper matches or nothing was added.
        /// </summary>
        public void remove_OnPathFound(IFindPathActionEvent_OnPathFoundEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    // tmpCount is the count before removal. The do-while runs only when at least
                    // one helper exists, and the break after a match keeps the loop from reading
                    // on past the shortened list.
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Helpers registered for other events have null here and are skipped.
                            if (((tmpEventSinkHelper.m_OnPathFoundDelegate != null) 
                                        && tmpEventSinkHelper.m_OnPathFoundDelegate.Equals(Param_EventHandler)))
                            {
                                // The helper leaves the list before Unadvise, so if Unadvise
                                // throws it is no longer tracked and Dispose will not try it
                                // again.
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // This compares the count taken before RemoveAt. With two helpers,
                                // removing one sees tmpCount 2 and keeps the connection point;
                                // removing the other sees 1 and releases it. Both fields then
                                // become null, so the next add_ runs Init again.
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Same registration sequence as add_OnPathFound, storing the handler in the no-path-found
        /// slot; it shares the one connection point and list with every other event.
        /// </summary>
        public void add_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnNoPathFoundDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// Matches only helpers whose no-path-found delegate equals the handler. Because the list
        /// is shared, removing the last helper of any event type releases the connection point for
        /// all of them.
        /// </summary>
        public void remove_OnNoPathFound(IFindPathActionEvent_OnNoPathFoundEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnNoPathFoundDelegate != null) 
                                        && tmpEventSinkHelper.m_OnNoPathFoundDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Registers a parameterless terminate handler in the same way, at the cost of one Advise
        /// on the shared connection point.
        /// </summary>
        public void add_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnTerminateDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching terminate helper; helpers for other events stay in the list
        /// and stay connected.
        /// </summary>
        public void remove_OnTerminate(IFindPathActionEvent_OnTerminateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnTerminateDelegate != null) 
                                        && tmpEventSinkHelper.m_OnTerminateDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Set-action registration; the lock keeps Init, Advise and the list update from
        /// interleaving with a concurrent remove or Dispose.
        /// </summary>
        public void add_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnSetActionDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// The scan runs from the front, so with several identical set-action handlers the one
        /// added earliest is disconnected first.
        /// </summary>
        public void remove_OnSetAction(IFindPathActionEvent_OnSetActionEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnSetActionDelegate != null) 
                                        && tmpEventSinkHelper.m_OnSetActionDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Pop-action registration; if Init or Advise throws, the lock statement still releases the
        /// lock and no helper is kept.
        /// </summary>
        public void add_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnPopActionDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// If the list is null, because nothing was added or everything was removed or disposed,
        /// the call returns without touching the connection point.
        /// </summary>
        public void remove_OnPopAction(IFindPathActionEvent_OnPopActionEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnPopActionDelegate != null) 
                                        && tmpEventSinkHelper.m_OnPopActionDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Activate registration; every event uses the same helper type, and only the delegate
        /// field that gets filled differs.
        /// </summary>
        public void add_OnActivate(IFindPathActionEvent_OnActivateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnActivateDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// Removing an activate handler that was never added, or passing null, finds no match: null
        /// fields are skipped, and a stored delegate never equals null.
        /// </summary>
        public void remove_OnActivate(IFindPathActionEvent_OnActivateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnActivateDelegate != null) 
                                        && tmpEventSinkHelper.m_OnActivateDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Inactivate registration, following the same initialise, Advise, store and list sequence.
        /// </summary>
        public void add_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnInactivateDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// The loop breaks as soon as it finds a match; without the break the index would run on
        /// over a list that is one entry shorter than tmpCount.
        /// </summary>
        public void remove_OnInactivate(IFindPathActionEvent_OnInactivateEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnInactivateDelegate != null) 
                                        && tmpEventSinkHelper.m_OnInactivateDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// User-event registration; through the helper the delegate receives objUserData by
        /// reference.
        /// </summary>
        public void add_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IFindPathActionEvent_SinkHelper tmpEventSinkHelper = new IFindPathActionEvent_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
                tmpEventSinkHelper.m_dwCookie = tmpCookie;
                tmpEventSinkHelper.m_OnUserEventDelegate = Param_EventHandler;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }

        /// <summary>
        /// Like the other remove methods, this releases the connection point only when the helper
        /// being removed was the only one left in the shared list.
        /// </summary>
        public void remove_OnUserEvent(IFindPathActionEvent_OnUserEventEventHandler Param_EventHandler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((0 < tmpCount))
                    {
                        do 
                        {
                            IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_OnUserEventDelegate != null) 
                                        && tmpEventSinkHelper.m_OnUserEventDelegate.Equals(Param_EventHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
        }

        /// <summary>
        /// Only casts and stores the container; the connection point is not looked up until the
        /// first add_. An object that is not an IConnectionPointContainer makes the cast throw
        /// InvalidCastException, while null passes the cast and fails only when Init calls into it.
        /// </summary>
        public IFindPathActionEvent_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Ends every remaining connection, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            lock(this)
            {
                // With no active connection point there is nothing to end, so a repeated Dispose,
                // or one after the last remove, does nothing here.
                if ((this.m_ConnectionPoint != null))
                {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    // Every remaining helper is disconnected by its cookie; the list is then
                    // dropped as a whole rather than emptied entry by entry.
                    for (int tmpIndex = 0; (tmpIndex < tmpCount); tmpIndex = (tmpIndex + 1))
                    {
                        IFindPathActionEvent_SinkHelper tmpEventSinkHelper = ((IFindPathActionEvent_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Both fields become null, so a later add_ would run Init and connect again
                    // through the stored container.
                    this.m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}

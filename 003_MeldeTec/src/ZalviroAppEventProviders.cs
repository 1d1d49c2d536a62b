/*
 * Bridges COM connection-point events to .NET delegates. IZalviroAppEvent_EventProvider wraps an
 * object cast to IConnectionPointContainer and looks up the connection point only when the first
 * handler is added. Each add creates a new IZalviroAppEvent_SinkHelper, Advises it, and keeps it
 * in a list with its cookie. Each remove finds the first sink holding an equal delegate and
 * Unadvises it; when the last sink goes, the connection point is released so the next add starts
 * again through Init. The sinks take the calls from the COM side and forward each one to the
 * single delegate they hold. The _IZalviroAppCtrlEvents provider repeats the Init, constructor and
 * Dispose steps with its own interface GUID, and its sink carries only a cookie.
 */
namespace MeldeTec
{
    /// <summary>
    /// COM sink handed to the connection point by IZalviroAppEvent_EventProvider. Each add accessor
    /// fills exactly one delegate field, so each instance forwards one event and stands for one
    /// Advise with one cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IZalviroAppEvent_SinkHelper : IZalviroAppEvent
    {

        /// <summary>
        /// These seven delegate fields are public, but the provider sets just one of them on each
        /// sink. The remove accessors find a sink by testing the field that belongs to their own
        /// event, so the other fields stay null.
        /// </summary>
        public IZalviroAppEvent_OnShowPropertyPageEventHandler m_OnShowPropertyPageDelegate;

        public IZalviroAppEvent_GetPropertyPagesToHideEventHandler m_GetPropertyPagesToHideDelegate;

        public IZalviroAppEvent_GetPropertyPageToInsertEventHandler m_GetPropertyPageToInsertDelegate;

        public IZalviroAppEvent_OnPropertyPageDoneEventHandler m_OnPropertyPageDoneDelegate;

        public IZalviroAppEvent_AboutToConstructEventHandler m_AboutToConstructDelegate;

        public IZalviroAppEvent_FilterCommandEventHandler m_FilterCommandDelegate;

        public IZalviroAppEvent_HatchStyleManagerDoModalEventHandler m_HatchStyleManagerDoModalDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
        /// Unadvise on remove or Dispose. It stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Returns the handler's result, or 0 when no handler is set. The COM side calls every
        /// advised sink, so the sinks created for other events each answer this call with 0.
        /// </summary>
        public int OnShowPropertyPage(object page)
        {
            if ((m_OnShowPropertyPageDelegate != null))
            {
                return m_OnShowPropertyPageDelegate(page);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern: the handler's int result, or 0 from any sink that was created for a
        /// different event.
        /// </summary>
        public int GetPropertyPagesToHide(object pages)
        {
            if ((m_GetPropertyPagesToHideDelegate != null))
            {
                return m_GetPropertyPagesToHideDelegate(pages);
            }
            return 0;
        }

        /// <summary>
        /// Passes pages and index through unchanged. The caller gets back the handler's value, or
        /// 0.
        /// </summary>
        public int GetPropertyPageToInsert(object pages, int index)
        {
            if ((m_GetPropertyPageToInsertDelegate != null))
            {
                return m_GetPropertyPageToInsertDelegate(pages, index);
            }
            return 0;
        }

        /// <summary>
        /// Void event: with no handler set, the call returns without doing anything.
        /// </summary>
        public void OnPropertyPageDone(object page, int result)
        {
            if ((m_OnPropertyPageDoneDelegate != null))
            {
                m_OnPropertyPageDoneDelegate(page, result);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as OnPropertyPageDone, for a single target argument.
        /// </summary>
        public void AboutToConstruct(object target)
        {
            if ((m_AboutToConstructDelegate != null))
            {
                m_AboutToConstructDelegate(target);
            }
        }

        /// <summary>
        /// handled and status are passed by ref, so whatever the handler writes goes straight back
        /// to the COM caller. A sink without this handler leaves both values as the caller supplied
        /// them.
        /// </summary>
        public void FilterCommand(uint commandId, int flags, ref int handled, ref uint status)
        {
            if ((m_FilterCommandDelegate != null))
            {
                m_FilterCommandDelegate(commandId, flags, ref handled, ref status);
            }
        }

        /// <summary>
        /// result and status flow back to the caller through ref in the same way as in
        /// FilterCommand. A sink with no handler leaves them unchanged.
        /// </summary>
        public void HatchStyleManagerDoModal(object owner, object style, ref int result, ref uint status)
        {
            if ((m_HatchStyleManagerDoModalDelegate != null))
            {
                m_HatchStyleManagerDoModalDelegate(owner, style, ref result, ref status);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; the provider creates one per
        /// subscription. These assignments repeat the default values the fields would have anyway.
        /// </summary>
        internal IZalviroAppEvent_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnShowPropertyPageDelegate = null;
            m_GetPropertyPagesToHideDelegate = null;
            m_GetPropertyPageToInsertDelegate = null;
            m_OnPropertyPageDoneDelegate = null;
            m_AboutToConstructDelegate = null;
            m_FilterCommandDelegate = null;
            m_HatchStyleManagerDoModalDelegate = null;
            return;
        }
    }

    internal sealed partial class IZalviroAppEvent_EventProvider : IZalviroAppEvent_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor. Init reads it each time the connection point has to be
        /// looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per successful add, in subscription order, each with one delegate and its
        /// cookie. It is null before the first add and again after the last remove or Dispose,
        /// which is why the remove accessors check it for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. The add accessors call Init when they find it null, and remove
        /// and Dispose set it back to null after ReleaseComObject. Whenever it is non-null,
        /// m_aEventSinkHelpers is non-null too.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods

        private void Init()
        {
            // Runs under the provider lock, from an add accessor, whenever m_ConnectionPoint is
            // null. That is the state before the first subscription and after the last one is
            // removed or Dispose runs.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // These fixed bytes must identify the interface IZalviroAppEvent_SinkHelper implements, or
            // the container reports no matching connection point.
            System.Guid eventsGuid = new System.Guid(new byte[] { 121, 39, 216, 3, 87, 120, 208, 17, 131, 138, 82, 65, 83, 72, 2, 64});
            // A failing HRESULT from this COM call surfaces as an exception before either field is
            // assigned. The provider then stays unconnected, and the next add runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list is created only together with the connection point. Code that finds
            // m_ConnectionPoint non-null can therefore use the list without checking it for null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Every add makes its own sink and its own Advise. Adding the same handler twice gives two
        /// COM connections and two calls per event, and each remove drops only one of them.
        /// </summary>
        public event IZalviroAppEvent_OnShowPropertyPageEventHandler OnShowPropertyPage
        {
            add
            {
                // Locks on the provider itself, the same monitor that Dispose takes with
                // lock(this), so subscription changes and teardown do not interleave.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first add, or the first one after all sinks were removed or Dispose ran,
                    // looks up the connection point again.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the delegate is stored and before the sink joins the
                    // list. If Advise throws, the sink is dropped and nothing is recorded.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this one field is set. The remove accessor relies on that to tell this
                    // sink's event apart.
                    sinkHelper.m_OnShowPropertyPageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so remove does nothing. A handler
                    // that was never added is ignored too, because the loop finds no match.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // count is read before RemoveAt, so count <= 1 below means the removed
                        // sink was the last one. Example: with two sinks, count is 2, one sink is
                        // removed and the connection point stays. With one sink, count is 1 and
                        // everything is released.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so a separately created
                            // delegate for the same method on the same object still matches. The
                            // first match in subscription order is removed, and break stops the
                            // loop before the index can run past the shortened list.
                            if (((sinkHelper.m_OnShowPropertyPageDelegate != null) && sinkHelper.m_OnShowPropertyPageDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie stored at add time. The sink has already left
                                // the list, so the list no longer refers to it even if Unadvise
                                // throws.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    // With no sinks left, the connection point wrapper is released
                                    // and both fields are cleared, so the next add goes through
                                    // Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Same add and remove steps as OnShowPropertyPage. The handler is stored in
        /// m_GetPropertyPagesToHideDelegate, and removals match on that field only.
        /// </summary>
        public event IZalviroAppEvent_GetPropertyPagesToHideEventHandler GetPropertyPagesToHide
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_GetPropertyPagesToHideDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_GetPropertyPagesToHideDelegate != null) && sinkHelper.m_GetPropertyPagesToHideDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Same steps again, using m_GetPropertyPageToInsertDelegate. A sink for this event answers
        /// every other int event with 0.
        /// </summary>
        public event IZalviroAppEvent_GetPropertyPageToInsertEventHandler GetPropertyPageToInsert
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_GetPropertyPageToInsertDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_GetPropertyPageToInsertDelegate != null) && sinkHelper.m_GetPropertyPageToInsertDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Same pattern for a void event, stored in m_OnPropertyPageDoneDelegate and matched only
        /// on that field when removed.
        /// </summary>
        public event IZalviroAppEvent_OnPropertyPageDoneEventHandler OnPropertyPageDone
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPropertyPageDoneDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_OnPropertyPageDoneDelegate != null) && sinkHelper.m_OnPropertyPageDoneDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Same add and remove logic, keyed on m_AboutToConstructDelegate.
        /// </summary>
        public event IZalviroAppEvent_AboutToConstructEventHandler AboutToConstruct
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AboutToConstructDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_AboutToConstructDelegate != null) && sinkHelper.m_AboutToConstructDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Same logic, keyed on m_FilterCommandDelegate. Because the sink passes handled and status
        /// by ref, each subscribed handler can change what the COM caller sees.
        /// </summary>
        public event IZalviroAppEvent_FilterCommandEventHandler FilterCommand
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_FilterCommandDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_FilterCommandDelegate != null) && sinkHelper.m_FilterCommandDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As in the other events, this release happens only when the list
                                // held a single sink before RemoveAt.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        /// <summary>
        /// Last of the seven events, keyed on m_HatchStyleManagerDoModalDelegate, with the same
        /// lock, lazy Init and last-sink release.
        /// </summary>
        public event IZalviroAppEvent_HatchStyleManagerDoModalEventHandler HatchStyleManagerDoModal
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    IZalviroAppEvent_SinkHelper sinkHelper = new IZalviroAppEvent_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_HatchStyleManagerDoModalDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            IZalviroAppEvent_SinkHelper sinkHelper = (IZalviroAppEvent_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((sinkHelper.m_HatchStyleManagerDoModalDelegate != null) && sinkHelper.m_HatchStyleManagerDoModalDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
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
        }

        // Constructors
        public IZalviroAppEvent_EventProvider(object container)
        {
            // The cast throws InvalidCastException if container does not implement
            // IConnectionPointContainer. No connection point is looked up until the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
            return;
        }

        public void Dispose()
        {
            // Unadvises every sink and releases the connection point.
            lock (this)
            {
                // A null connection point means nothing is subscribed. A second Dispose, or a
                // Dispose after the last remove, then only suppresses finalization.
                if (this.m_ConnectionPoint != null)
                {
                    // Every sink in the list is unadvised with its cookie, whatever event it
                    // carries. The list itself is then dropped rather than emptied.
                    foreach (IZalviroAppEvent_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock on every call, including calls that found nothing to release.
            System.GC.SuppressFinalize(this);
            return;
        }
    }

    /// <summary>
    /// Sink object for _IZalviroAppCtrlEvents connections. It holds only the Advise cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZalviroAppCtrlEvents_SinkHelper : _IZalviroAppCtrlEvents
    {

        /// <summary>
        /// Cookie from Advise, used by Dispose to Unadvise this sink. It is 0 until it is assigned.
        /// </summary>
        public int m_dwCookie;

        // Constructors
        internal _IZalviroAppCtrlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            return;
        }
    }

    internal sealed partial class _IZalviroAppCtrlEvents_EventProvider : _IZalviroAppCtrlEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Same role as in IZalviroAppEvent_EventProvider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until Init runs and null again after Dispose. Dispose walks it and casts each entry
        /// to _IZalviroAppCtrlEvents_SinkHelper.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. Dispose releases it only when it is non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods

        private void Init()
        {
            // Same steps as IZalviroAppEvent_EventProvider.Init, but with its own interface GUID.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid = new System.Guid(new byte[] { 90, 138, 216, 187, 196, 96, 8, 76, 138, 33, 60, 59, 101, 245, 59, 41});
            // Like the first provider's Init, a failing lookup leaves both fields unchanged.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Created together with the connection point, so Dispose can walk the list whenever
            // m_ConnectionPoint is non-null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        // Constructors
        public _IZalviroAppCtrlEvents_EventProvider(object container)
        {
            // As in IZalviroAppEvent_EventProvider, the cast throws if container does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container);
            return;
        }

        public void Dispose()
        {
            // Unadvises every sink and releases the connection point.
            lock (this)
            {
                // Skips all COM work when Init never ran or Dispose already ran, so repeated calls
                // are harmless.
                if (this.m_ConnectionPoint != null)
                {
                    // Each entry is cast to _IZalviroAppCtrlEvents_SinkHelper, so the list must
                    // hold only sinks of that type.
                    foreach (_IZalviroAppCtrlEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // As in the first provider, this runs outside the lock on every call.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}

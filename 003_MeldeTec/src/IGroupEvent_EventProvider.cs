/*
 * Connects .NET event subscriptions to COM connection points on a source object that implements
 * IConnectionPointContainer. The event interface declares an add/remove pair for each event. The
 * provider class implements every pair the same way: it creates a new IGroupEvent_SinkHelper,
 * advises it on one shared connection point, and stores it with its cookie and one delegate in a
 * list that all events share. Init looks up the connection point lazily on the first add, and
 * again on the first add after a release. The point is released when the last helper is removed or
 * when Dispose runs. Every add, remove and Dispose holds a Monitor lock on the provider instance,
 * so the connection point field and the helper list change only under that lock.
 */
namespace MeldeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;
    using System.Collections;

    /// <summary>
    /// ComEventInterface ties this interface to the COM source interface IGroupEvent and names
    /// IGroupEvent_EventProvider as the class that implements its add and remove methods; through
    /// it the runtime routes subscriptions to the source's events into the provider.
    /// </summary>
    [ComEventInterface(typeof(IGroupEvent), typeof(IGroupEvent_EventProvider))]
    [TypeLibType(((short)0x1040))]
    [ComVisible(false)]
    internal interface IGroupEvent_Event
    {
        /// <summary>
        /// Each event appears as an explicit add_/remove_ pair taking that event's own delegate
        /// type; the provider implements every pair with one pattern, differing only in which
        /// delegate field of the sink helper is filled or compared.
        /// </summary>
        void add_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink);
        void remove_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink);
        void add_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink);
        void remove_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink);
        void add_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink);
        void remove_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink);
        void add_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink);
        void remove_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink);
        void add_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink);
        void remove_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink);
        void add_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink);
        void remove_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink);
        void add_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink);
        void remove_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink);
        void add_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink);
        void remove_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink);
        void add_PrePaint(IGroupEvent_PrePaintEventHandler eventSink);
        void remove_PrePaint(IGroupEvent_PrePaintEventHandler eventSink);
        void add_PostPaint(IGroupEvent_PostPaintEventHandler eventSink);
        void remove_PostPaint(IGroupEvent_PostPaintEventHandler eventSink);
        void add_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink);
        void remove_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink);
    }

    [SuppressUnmanagedCodeSecurity]
    internal sealed class IGroupEvent_EventProvider : IGroupEvent_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in; Init queries it for the
        /// connection point each time m_ConnectionPoint is null.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IGroupEvent_SinkHelper per successful add, across all events, in subscription
        /// order. It is null before the first add and again after the last remove or Dispose, so
        /// removes check it for null before scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point is held; add methods take that as their cue to call Init,
        /// and removes and Dispose set it back to null right after releasing the wrapper.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point whose interface id is built from the byte
        /// array, stores it, then starts an empty helper list. It is reached only under the lock
        /// and only while m_ConnectionPoint is null; on every path that nulls the connection point
        /// the list is nulled as well.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            IConnectionPointContainer tmp2 = m_ConnectionPointContainer;
            Guid g = new Guid(new Byte[] { 0x79, 0x27, 0xd8, 0x03, 0x57, 0x78, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0x00, 0x0e });
            // The interface id is passed by ref because FindConnectionPoint takes the GUID by
            // reference; a failing HRESULT surfaces as an exception that leaves through the
            // caller's finally, with m_ConnectionPoint still null.
            tmp2.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only after the lookup has returned, so a failed lookup leaves
            // both fields null and the next add simply tries Init again.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one delegate by giving it its own sink helper and its own advise cookie. Two
        /// subscriptions, even of the same delegate, therefore become two separate connections and
        /// two list entries. Example: the first add on any event runs Init and advises helper H1; a
        /// second add on another event skips Init and advises H2, which gets a cookie of its own.
        /// </summary>
        public void add_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink)
        {
            // Locks on the provider itself; every add, remove and Dispose takes this same lock, so
            // Init never runs twice concurrently and the list is never read while another thread
            // changes it.
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    // True before the first subscription and after the last helper was removed or
                    // Dispose ran; Init then fetches the connection point again from the same
                    // container.
                    if (m_ConnectionPoint == null)
                        Init();

                    // The helper is the sink object handed to Advise. Apart from the cookie, only
                    // its delegate field for this event is set and the others stay null, which is
                    // how the removes tell events apart.
                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    // If Advise throws, the exception leaves before the helper is stored, so
                    // nothing is added to the list, while the connection point fetched by Init
                    // stays held.
                    tmp.Advise(eventSinkHelper, out cookie);
                    // The cookie is kept on the helper because Unadvise needs it later, in the
                    // matching remove method or in Dispose.
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectWillChangeDelegate = eventSink;

                    // Only a helper whose Advise returned is appended, so every list entry carries
                    // a cookie obtained from this connection point.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the shared list for the first helper whose delegate for this
        /// event equals the given one, removing it and unadvising its cookie. Delegate Equals
        /// compares target and method, so a new delegate built from the same method on the same
        /// object matches. Only the first match goes, so a delegate added twice needs two removes.
        /// An unknown delegate, or a call before any add, changes nothing.
        /// </summary>
        public void remove_GeoObjectWillChange(IGroupEvent_GeoObjectWillChangeEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    // Null before any add and after the connection was torn down, so there is
                    // nothing to unsubscribe.
                    if (m_aEventSinkHelpers == null)
                        return;
                    // count is taken before RemoveAt, and the loop breaks right after the one
                    // removal, so the shrinking list is never indexed past its end.
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events have this field null and are skipped,
                        // because the list is shared by all events.
                        if (eventSinkHelper.m_GeoObjectWillChangeDelegate != null && eventSinkHelper.m_GeoObjectWillChangeDelegate.Equals(eventSink))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws,
                            // Dispose will not try that cookie again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count still holds the size before RemoveAt, so count <= 1 means the
                            // helper just removed was the last one. Example: with one PrePaint and
                            // one PostPaint helper, removing PrePaint sees count 2 and keeps the
                            // connection point; removing PostPaint then sees count 1 and tears it
                            // down.
                            if (count <= 1)
                            {
                                // Releases the wrapper for the connection point and nulls both
                                // fields, putting the provider back into its constructed state so
                                // the next add calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    // The lock is released in finally, so an exception from Unadvise or
                    // ReleaseComObject does not leave the provider locked for later adds, removes
                    // or Dispose.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same subscribe steps, storing the delegate in the helper's GeoObjectChanged field; a
        /// GeoObjectWillChange subscriber and a GeoObjectChanged subscriber share one connection
        /// point but hold separate cookies.
        /// </summary>
        public void add_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectChangedDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only helpers whose GeoObjectChanged delegate is set, so removing here never
        /// unadvises a subscriber of another event.
        /// </summary>
        public void remove_GeoObjectChanged(IGroupEvent_GeoObjectChangedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check must come first because Equals is called on the stored
                        // delegate; a helper for another event would otherwise throw here.
                        if (eventSinkHelper.m_GeoObjectChangedDelegate != null && eventSinkHelper.m_GeoObjectChangedDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a GeoObjectWillChangeAttr handler; like every add, it calls Init only when no
        /// connection point is held, so whichever add comes first pays for the lookup.
        /// </summary>
        public void add_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectWillChangeAttrDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper carrying an equal GeoObjectWillChangeAttr delegate and
        /// unadvises its cookie; if that helper was the last of any event, the connection point is
        /// released too.
        /// </summary>
        public void remove_GeoObjectWillChangeAttr(IGroupEvent_GeoObjectWillChangeAttrEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectWillChangeAttrDelegate != null && eventSinkHelper.m_GeoObjectWillChangeAttrDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The release test counts helpers of all events, not just this one, so
                            // the connection point survives while subscribers of other events
                            // remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Stores the handler in the helper's GeoObjectChangedAttr field; the helper list grows by
        /// one whether or not a helper for this event already exists.
        /// </summary>
        public void add_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectChangedAttrDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Trace with helpers [A for GeoObjectWillChangeAttr, B for GeoObjectChangedAttr]: removing
        /// B's delegate reads count 2, skips A because its GeoObjectChangedAttr field is null,
        /// removes B at index 1, unadvises B's cookie and keeps the connection point for A.
        /// </summary>
        public void remove_GeoObjectChangedAttr(IGroupEvent_GeoObjectChangedAttrEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectChangedAttrDelegate != null && eventSinkHelper.m_GeoObjectChangedAttrDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Each call appends a new entry, so the list length equals the number of live
        /// subscriptions across all events.
        /// </summary>
        public void add_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectAddedDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A remove with null for eventSink finds nothing: helpers with no delegate are skipped by
        /// the null check, and Equals(null) is false for any stored delegate.
        /// </summary>
        public void remove_GeoObjectAdded(IGroupEvent_GeoObjectAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectAddedDelegate != null && eventSinkHelper.m_GeoObjectAddedDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Same pattern as the other adds; the delegate lands in the helper's GeoObjectRemoved
        /// field, which remove_GeoObjectRemoved compares against.
        /// </summary>
        public void add_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectRemovedDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvise is given the cookie the matching helper received from Advise, which tells the
        /// connection point which of its advised sinks to drop.
        /// </summary>
        public void remove_GeoObjectRemoved(IGroupEvent_GeoObjectRemovedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectRemovedDelegate != null && eventSinkHelper.m_GeoObjectRemovedDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a GeoObjectWillActivate handler with its own helper and cookie; Init runs
        /// first only if no connection point is currently held.
        /// </summary>
        public void add_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectWillActivateDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Runs entirely under the provider lock, so a concurrent add on another event cannot
        /// append to the list between the count snapshot and RemoveAt.
        /// </summary>
        public void remove_GeoObjectWillActivate(IGroupEvent_GeoObjectWillActivateEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectWillActivateDelegate != null && eventSinkHelper.m_GeoObjectWillActivateDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Stores the handler in the helper's GeoObjectsAdded field, a separate field from
        /// GeoObjectAdded, so the two events are subscribed and removed independently.
        /// </summary>
        public void add_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_GeoObjectsAddedDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Compares only the GeoObjectsAdded field, so a handler registered for GeoObjectAdded is
        /// not found here.
        /// </summary>
        public void remove_GeoObjectsAdded(IGroupEvent_GeoObjectsAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_GeoObjectsAddedDelegate != null && eventSinkHelper.m_GeoObjectsAddedDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a PrePaint handler; the connection point and the helper list are the same
        /// ones used by the geometry-object events above.
        /// </summary>
        public void add_PrePaint(IGroupEvent_PrePaintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_PrePaintDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// After the last PrePaint helper is removed, the connection point stays held as long as
        /// any helper of another event remains in the list.
        /// </summary>
        public void remove_PrePaint(IGroupEvent_PrePaintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_PrePaintDelegate != null && eventSinkHelper.m_PrePaintDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a PostPaint handler; the helper gets only the m_PostPaintDelegate field and
        /// the cookie from Advise.
        /// </summary>
        public void add_PostPaint(IGroupEvent_PostPaintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_PostPaintDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removing the only remaining helper here reads count 1, so the connection point is
        /// released and both fields return to null.
        /// </summary>
        public void remove_PostPaint(IGroupEvent_PostPaintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_PostPaintDelegate != null && eventSinkHelper.m_PostPaintDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Subscribes a FindNearestSnapPoint handler in the same way; as with every add, an
        /// exception from Init or Advise leaves the list unchanged.
        /// </summary>
        public void add_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    IGroupEvent_SinkHelper eventSinkHelper = new IGroupEvent_SinkHelper();
                    IConnectionPoint tmp = m_ConnectionPoint;
                    Int32 cookie;
                    tmp.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;

                    eventSinkHelper.m_FindNearestSnapPointDelegate = eventSink;

                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose FindNearestSnapPoint delegate equals eventSink; the break
        /// ends the scan after one match.
        /// </summary>
        public void remove_FindNearestSnapPoint(IGroupEvent_FindNearestSnapPointEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_FindNearestSnapPointDelegate != null && eventSinkHelper.m_FindNearestSnapPointDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer, so an unsuitable source fails here rather than at the first
        /// add. No connection point is fetched yet; that waits for the first add.
        /// </summary>
        public IGroupEvent_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every live sink, releases the held connection point and suppresses
        /// finalization. A later add goes through Init again.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as the adds and removes, so no subscription changes while the
            // sinks are being unadvised.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is held when no add has run or the last helper was already removed;
                // Dispose then only suppresses finalization.
                if (m_ConnectionPoint != null)
                {
                    // Every helper in the list, whatever event it serves, is unadvised by its own
                    // cookie; the list is not emptied entry by entry but dropped as a whole
                    // afterwards.
                    Int32 count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < count; ++i)
                    {
                        IGroupEvent_SinkHelper eventSinkHelper = (IGroupEvent_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    // The wrapper is released once, after all cookies are unadvised, matching the
                    // single FindConnectionPoint call that Init made.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Runs outside the lock, and only if no exception left the block above, whether or not
            // anything was held.
            GC.SuppressFinalize(this);
        }
    }
}

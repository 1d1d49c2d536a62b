namespace MeldeTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Event provider of the drawing's outgoing interface IDrawingEvent, in the scheme of
    /// IGroupEvent_EventProvider: each add advises one IDrawingEvent_SinkHelper at the drawing's
    /// connection point (looked up on the first add), each remove unadvises the first helper
    /// holding an equal delegate, and the last remove releases the connection point.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    internal sealed class IDrawingEvent_EventProvider : IDrawingEvent_Event, IDisposable
    {
        /// <summary>
        /// The provider only queries this container and never releases it; only the connection
        /// point found on it is released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the lock whenever no connection point is held. If FindConnectionPoint
        /// throws, m_ConnectionPoint stays null and the next add tries the lookup again. Each call
        /// starts a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            // Identifier of the IDrawingEvent outgoing interface whose connection point is
            // requested.
            Guid g = new Guid(new Byte[] { 0x79, 0x27, 0xd8, 0x03, 0x57, 0x78, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0x00, 0x16 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every add makes its own helper and its own Advise, even for a delegate already added.
        /// Adding the same delegate twice therefore needs two removes.
        /// </summary>
        public void add_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink)
        {
            // All adds, removes and Dispose lock this instance, so the helper list and connection
            // point change under one lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null both before the first add and after the last remove or Dispose, so adding
                // again re-runs the lookup.
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                // Advise comes before the helper is listed. If Advise throws, the helper is never
                // listed and there is nothing to unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is what Unadvise later needs to cancel exactly this helper's advise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_RestoreDataDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a delegate that was never added, or removing after Dispose, does nothing and
        /// raises no error.
        /// </summary>
        public void remove_RestoreData(IDrawingEvent_RestoreDataEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no helper is advised, so there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read once. This holds because the loop stops right after the single
                // RemoveAt.
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // The list is shared by all event kinds, and helpers made for other events
                    // hold null here, so they are skipped. Equals matches delegates with the same
                    // target and method, not only the same instance.
                    if (eventSinkHelper.m_RestoreDataDelegate != null && eventSinkHelper.m_RestoreDataDelegate.Equals(eventSink))
                    {
                        // The helper leaves the list before Unadvise. If Unadvise throws, neither
                        // a later remove nor Dispose will unadvise it again.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count is taken over helpers of every event kind. For example, with one
                        // SaveData and one Closing helper, removing Closing sees 2 and keeps the
                        // connection point. Only removing the last helper of any kind releases it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed per call.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_SaveData(IDrawingEvent_SaveDataEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_SaveDataDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_SaveData(IDrawingEvent_SaveDataEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only SaveData helpers carry a value
                    // here.
                    if (eventSinkHelper.m_SaveDataDelegate != null && eventSinkHelper.m_SaveDataDelegate.Equals(eventSink))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The connection point is released only when this was the last helper of
                        // any event kind.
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

        public void add_Closing(IDrawingEvent_ClosingEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ClosingDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Closing(IDrawingEvent_ClosingEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only Closing helpers carry a value
                    // here.
                    if (eventSinkHelper.m_ClosingDelegate != null && eventSinkHelper.m_ClosingDelegate.Equals(eventSink))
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

        public void add_UserEvent(IDrawingEvent_UserEventEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_UserEventDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_UserEvent(IDrawingEvent_UserEventEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only UserEvent helpers carry a value
                    // here.
                    if (eventSinkHelper.m_UserEventDelegate != null && eventSinkHelper.m_UserEventDelegate.Equals(eventSink))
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

        public void add_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_GroupAddedDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_GroupAdded(IDrawingEvent_GroupAddedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only GroupAdded helpers carry a value
                    // here.
                    if (eventSinkHelper.m_GroupAddedDelegate != null && eventSinkHelper.m_GroupAddedDelegate.Equals(eventSink))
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

        public void add_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_GroupRemovedDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_GroupRemoved(IDrawingEvent_GroupRemovedEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only GroupRemoved helpers carry a
                    // value here.
                    if (eventSinkHelper.m_GroupRemovedDelegate != null && eventSinkHelper.m_GroupRemovedDelegate.Equals(eventSink))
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

        public void add_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforePrintDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeforePrint(IDrawingEvent_BeforePrintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only BeforePrint helpers carry a
                    // value here.
                    if (eventSinkHelper.m_BeforePrintDelegate != null && eventSinkHelper.m_BeforePrintDelegate.Equals(eventSink))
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

        public void add_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                IDrawingEvent_SinkHelper eventSinkHelper = new IDrawingEvent_SinkHelper();
                Int32 cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterPrintDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_AfterPrint(IDrawingEvent_AfterPrintEventHandler eventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null)
                    return;
                Int32 count = m_aEventSinkHelpers.Count;
                for (Int32 i = 0; i < count; ++i)
                {
                    IDrawingEvent_SinkHelper eventSinkHelper = (IDrawingEvent_SinkHelper)m_aEventSinkHelpers[i];
                    // Same matching rule as for RestoreData: only AfterPrint helpers carry a value
                    // here.
                    if (eventSinkHelper.m_AfterPrintDelegate != null && eventSinkHelper.m_AfterPrintDelegate.Equals(eventSink))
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

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection point work happens until the first add.
        /// </summary>
        public IDrawingEvent_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every remaining helper of every event kind, then drops the connection point. A
        /// second call finds it null and does nothing. A later add runs the lookup again and
        /// subscribes afresh.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list and the connection point are set and cleared together, so the list is
                // non-null inside this block.
                if (m_ConnectionPoint != null)
                {
                    // If an Unadvise here throws, the remaining helpers stay advised and the
                    // connection point is kept, so the state still matches what is advised.
                    foreach (IDrawingEvent_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Runs outside the lock, and only after the block above completed without throwing.
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning disable 1591

namespace MeldeTec
{
    using System;

    /// <summary>
    /// EventProvider implementation for _IDynDialogEvents
    /// </summary>
    internal sealed partial class IDynDialogEvent_EventProvider : IDynDialogEvent_Event,
        System.IDisposable
    {
        /// <summary>
        /// The container is held from construction on and is not released here; only the connection
        /// point is released when the last handler goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last remove. Each entry is a sink helper
        /// with its own cookie and a single delegate set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null in the same states as m_aEventSinkHelpers; add and remove set both together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds lazily to the _IDynDialogEvents connection point and starts an empty sink list. It
        /// is called only under the lock while m_ConnectionPoint is null, which is before the first
        /// subscription and after the last one is removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // This is the interface ID of _IDynDialogEvents. The Guid(byte[]) constructor reads
            // the first three fields little-endian, so the bytes must stay in this order.
            Guid IID__IDynDialogEvents = new Guid(
                new byte[] { 0x79, 0x27, 0xd8, 0x3, 0x57, 0x78, 0xd0, 0x11, 0x83, 0x8a, 0x52, 0x41, 0x53, 0x48, 0x0, 0xf8 });
            // This throws if the container exposes no connection point for the interface.
            // m_ConnectionPoint then stays null, so the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IDynDialogEvents, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // A new list always comes with a new connection point, so every cookie in the list
            // belongs to m_ConnectionPoint.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Event CoordinateChanged 
        /// </summary>
        public void add_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler handler)
        {
            // Every add and remove locks this same object. The list, the connection point and the
            // cookies therefore change together, and Init runs only once per subscription cycle.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // This is the first subscription, or the first since the last removal tore the
                    // connection point down.
                    Init();
                }
                // Each handler gets its own sink and its own Advise cookie. A handler added twice
                // is advised twice and needs two removals.
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is listed. If it throws, the list is unchanged and
                // finally still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CoordinateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals handler. Removing a handler never
        /// added, or removing before any add, does nothing.
        /// </summary>
        public void remove_CoordinateChanged(IDynDialogEvent_CoordinateChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means there are no subscriptions, either none yet or all removed.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the count before removal. The loop breaks right after RemoveAt, so
                    // this stale bound never indexes past the shortened list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events leave this delegate null, hence the
                        // null check. Delegate Equals compares target and method, so a new
                        // delegate for the same method still matches.
                        if (helper.m_CoordinateChangedDelegate != null &&
                            helper.m_CoordinateChangedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws it
                            // is already dropped and will not be matched again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt counts the helpers of every event, not just this one, so
                            // teardown runs only when the list is now empty. With two helpers cnt
                            // is 2 and one helper stays connected; with one helper cnt is 1 and
                            // nothing is left.
                            if (cnt <= 1)
                            {
                                // This releases the runtime callable wrapper for the connection
                                // point. Nulling both fields makes the next add call Init and
                                // obtain a new one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event LengthChanged 
        /// </summary>
        public void add_LengthChanged(IDynDialogEvent_LengthChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LengthChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_LengthChangedDelegate.
        /// </summary>
        public void remove_LengthChanged(IDynDialogEvent_LengthChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_LengthChangedDelegate != null &&
                            helper.m_LengthChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event AngleChanged 
        /// </summary>
        public void add_AngleChanged(IDynDialogEvent_AngleChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AngleChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_AngleChangedDelegate.
        /// </summary>
        public void remove_AngleChanged(IDynDialogEvent_AngleChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_AngleChangedDelegate != null &&
                            helper.m_AngleChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event TextChanged 
        /// </summary>
        public void add_TextChanged(IDynDialogEvent_TextChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_TextChangedDelegate.
        /// </summary>
        public void remove_TextChanged(IDynDialogEvent_TextChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_TextChangedDelegate != null &&
                            helper.m_TextChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event ButtonChanged 
        /// </summary>
        public void add_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ButtonChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_ButtonChangedDelegate.
        /// </summary>
        public void remove_ButtonChanged(IDynDialogEvent_ButtonChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ButtonChangedDelegate != null &&
                            helper.m_ButtonChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event ComboChanged 
        /// </summary>
        public void add_ComboChanged(IDynDialogEvent_ComboChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ComboChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_ComboChangedDelegate.
        /// </summary>
        public void remove_ComboChanged(IDynDialogEvent_ComboChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ComboChangedDelegate != null &&
                            helper.m_ComboChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event ButtonPushed 
        /// </summary>
        public void add_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ButtonPushedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_ButtonPushedDelegate.
        /// </summary>
        public void remove_ButtonPushed(IDynDialogEvent_ButtonPushedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ButtonPushedDelegate != null &&
                            helper.m_ButtonPushedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event Terminated 
        /// </summary>
        public void add_Terminated(IDynDialogEvent_TerminatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TerminatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_TerminatedDelegate.
        /// </summary>
        public void remove_Terminated(IDynDialogEvent_TerminatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_TerminatedDelegate != null &&
                            helper.m_TerminatedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Event Destroyed 
        /// </summary>
        public void add_Destroyed(IDynDialogEvent_DestroyedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDynDialogEvent_SinkHelper helper = new IDynDialogEvent_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DestroyedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown rules as remove_CoordinateChanged, keyed on
        /// m_DestroyedDelegate.
        /// </summary>
        public void remove_Destroyed(IDynDialogEvent_DestroyedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        IDynDialogEvent_SinkHelper helper = (IDynDialogEvent_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_DestroyedDelegate != null &&
                            helper.m_DestroyedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// EventProvider implementation for _IDynDialogEvents
        /// </summary>
        public IDynDialogEvent_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object is not a connection point
            // container. Nothing is connected until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Unadvises every sink and releases the connection point, then suppresses finalization.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IDynDialogEvent_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591

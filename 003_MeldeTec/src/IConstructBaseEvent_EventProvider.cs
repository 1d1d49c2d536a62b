using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MeldeTec
{
    /// <summary>
    /// Wrapper class for handling all events fired by IConstructBaseEvent
    /// </summary>
    internal sealed class IConstructBaseEvent_EventProvider : IConstructBaseEvent_Event, IDisposable
    {
        /// <summary>
        /// Connection point container
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Array of Sink Helpers (by for multicasting)
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initialize IConstructBaseEvent connection point.
        /// </summary>
        private void Init()
        {
            // Runs only under the instance lock, from an add_ method, while no connection is held.
            // It also replaces the helper list, so calling it while helpers are registered would
            // drop their cookies.
            IConnectionPoint pCP = null;

            // Interface ID of the event source interface requested from the container. A value the
            // component does not expose makes FindConnectionPoint fail.
            Guid guidAssociatedInterface = new Guid((new byte[] {			
				0x79, 0x27, 0xD8, 0x03, 0x57, 0x78, 0xD0, 0x11, 
				0x83, 0x8A, 0x52, 0x41, 0x53, 0x48, 0x00, 0x92}));
            // A failed lookup throws here and leaves m_ConnectionPoint null, so the next add_ call
            // tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidAssociatedInterface, out pCP);
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // One list serves every event. Its count decides when the connection point is
            // released.
            m_aEventSinkHelpers = new ArrayList();
        }
		/// <summary>
		/// Subscribes a handler to OnArc. Each subscription gets its own sink helper and its own
		/// Advise cookie.
		/// </summary>
		public void add_OnArc(IConstructBaseEvent_OnArcEventHandler pDelegate)
		{
			// Locks on the instance, so every add_ and remove_ method of every event is serialized
			// against the others. They all share one connection point and one helper list.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection is made lazily: on the first subscription, or on the first one
				// after the last was removed.
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				// If Advise throws, the helper is never added to the list, and the finally block
				// still releases the lock.
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				// The cookie stays with the helper. remove_OnArc passes it to Unadvise to
				// disconnect this helper alone.
				pSinkHelper.m_dwCookie = nCookie;
				// Each helper carries only one delegate. Subscribing the same handler twice makes
				// two helpers and two cookies, and each needs its own remove.
				pSinkHelper.m_OnArcDelegate = pDelegate;
				// The helper is added only after Advise succeeded and its cookie is stored.
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				// Exit sits in finally so the lock is not left held when Init or Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnArc registration. When that helper was the last one of any event, the
		/// connection point is released.
		/// </summary>
		public void remove_OnArc(IConstructBaseEvent_OnArcEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before any subscription and after the last one was removed.
				// Removing at that point does nothing.
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				// Count is read before RemoveAt shortens the list. The break right after the
				// removal keeps the loop from indexing past the shortened list.
				int nCount = m_aEventSinkHelpers.Count;
				// If no helper matches, the loop ends with no change and no error.
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					// Only helpers holding an OnArc delegate can match, since helpers made for
					// other events leave this field null. The first equal delegate wins, so one
					// call undoes one add.
					if (pSink.m_OnArcDelegate != null &&
						pSink.m_OnArcDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// pSink still holds the cookie after it has been removed from the list.
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						// nCount was taken before the removal, so 1 means the list is now empty
						// across all events. Example: with one OnArc helper and one OnLine helper,
						// removing OnArc sees nCount 2, and the connection stays open.
						if (nCount <= 1)
						{
							// Drops this wrapper's reference to the connection point. Clearing
							// both fields below makes the next add_ call run Init again.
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
				// Exit sits in finally so an Unadvise failure does not leave the lock held.
				System.Threading.Monitor.Exit(this);
			}

		}
		/// <summary>
		/// Subscribes a handler to OnLine, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnLine(IConstructBaseEvent_OnLineEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnLineDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnLine registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnLine(IConstructBaseEvent_OnLineEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnLineDelegate != null &&
						pSink.m_OnLineDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnCircle, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnCircle(IConstructBaseEvent_OnCircleEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnCircleDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnCircle registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnCircle(IConstructBaseEvent_OnCircleEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnCircleDelegate != null &&
						pSink.m_OnCircleDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnDifferent, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnDifferentDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnDifferent registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnDifferent(IConstructBaseEvent_OnDifferentEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnDifferentDelegate != null &&
						pSink.m_OnDifferentDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnEscape, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnEscape(IConstructBaseEvent_OnEscapeEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnEscapeDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnEscape registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnEscape(IConstructBaseEvent_OnEscapeEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnEscapeDelegate != null &&
						pSink.m_OnEscapeDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnEnter, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnEnter(IConstructBaseEvent_OnEnterEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnEnterDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnEnter registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnEnter(IConstructBaseEvent_OnEnterEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnEnterDelegate != null &&
						pSink.m_OnEnterDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnMouseMove, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnMouseMoveDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnMouseMove registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnMouseMove(IConstructBaseEvent_OnMouseMoveEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnMouseMoveDelegate != null &&
						pSink.m_OnMouseMoveDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnLButtonUp, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnLButtonUpDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnLButtonUp registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnLButtonUp(IConstructBaseEvent_OnLButtonUpEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnLButtonUpDelegate != null &&
						pSink.m_OnLButtonUpDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnLButtonDown, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnLButtonDownDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnLButtonDown registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnLButtonDown(IConstructBaseEvent_OnLButtonDownEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnLButtonDownDelegate != null &&
						pSink.m_OnLButtonDownDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnPoint, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnPoint(IConstructBaseEvent_OnPointEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnPointDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnPoint registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnPoint(IConstructBaseEvent_OnPointEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnPointDelegate != null &&
						pSink.m_OnPointDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnDist, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnDist(IConstructBaseEvent_OnDistEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnDistDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnDist registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnDist(IConstructBaseEvent_OnDistEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnDistDelegate != null &&
						pSink.m_OnDistDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnAngle, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnAngle(IConstructBaseEvent_OnAngleEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnAngleDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnAngle registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnAngle(IConstructBaseEvent_OnAngleEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnAngleDelegate != null &&
						pSink.m_OnAngleDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnNoObject, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnNoObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnNoObject registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnNoObject(IConstructBaseEvent_OnNoObjectEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnNoObjectDelegate != null &&
						pSink.m_OnNoObjectDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnSetAction, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnSetActionDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnSetAction registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnSetAction(IConstructBaseEvent_OnSetActionEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnSetActionDelegate != null &&
						pSink.m_OnSetActionDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnPopAction, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnPopActionDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnPopAction registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnPopAction(IConstructBaseEvent_OnPopActionEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnPopActionDelegate != null &&
						pSink.m_OnPopActionDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnActivate, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnActivate(IConstructBaseEvent_OnActivateEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnActivateDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnActivate registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnActivate(IConstructBaseEvent_OnActivateEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnActivateDelegate != null &&
						pSink.m_OnActivateDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnInactivate, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnInactivateDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnInactivate registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnInactivate(IConstructBaseEvent_OnInactivateEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnInactivateDelegate != null &&
						pSink.m_OnInactivateDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnProceed, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnProceed(IConstructBaseEvent_OnProceedEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnProceedDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnProceed registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnProceed(IConstructBaseEvent_OnProceedEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnProceedDelegate != null &&
						pSink.m_OnProceedDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnGetId, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnGetId(IConstructBaseEvent_OnGetIdEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnGetIdDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnGetId registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnGetId(IConstructBaseEvent_OnGetIdEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnGetIdDelegate != null &&
						pSink.m_OnGetIdDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnTerminate, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnTerminateDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnTerminate registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnTerminate(IConstructBaseEvent_OnTerminateEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnTerminateDelegate != null &&
						pSink.m_OnTerminateDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnText, with its own helper and cookie. The first subscription
		/// to any event opens the connection point.
		/// </summary>
		public void add_OnText(IConstructBaseEvent_OnTextEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnTextDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnText registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnText(IConstructBaseEvent_OnTextEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnTextDelegate != null &&
						pSink.m_OnTextDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnUserEvent, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnUserEventDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnUserEvent registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnUserEvent(IConstructBaseEvent_OnUserEventEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnUserEventDelegate != null &&
						pSink.m_OnUserEventDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnOverload, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnOverload(IConstructBaseEvent_OnOverloadEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnOverloadDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnOverload registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnOverload(IConstructBaseEvent_OnOverloadEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnOverloadDelegate != null &&
						pSink.m_OnOverloadDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnRButtonUp, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnRButtonUpDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnRButtonUp registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnRButtonUp(IConstructBaseEvent_OnRButtonUpEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnRButtonUpDelegate != null &&
						pSink.m_OnRButtonUpDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnRButtonDown, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnRButtonDownDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnRButtonDown registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnRButtonDown(IConstructBaseEvent_OnRButtonDownEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnRButtonDownDelegate != null &&
						pSink.m_OnRButtonDownDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnPointObject, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnPointObjectDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnPointObject registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnPointObject(IConstructBaseEvent_OnPointObjectEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnPointObjectDelegate != null &&
						pSink.m_OnPointObjectDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnEllipse, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnEllipseDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnEllipse registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnEllipse(IConstructBaseEvent_OnEllipseEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnEllipseDelegate != null &&
						pSink.m_OnEllipseDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnEllipseArc, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnEllipseArcDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnEllipseArc registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnEllipseArc(IConstructBaseEvent_OnEllipseArcEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnEllipseArcDelegate != null &&
						pSink.m_OnEllipseArcDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnXButtonUp, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnXButtonUpDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnXButtonUp registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnXButtonUp(IConstructBaseEvent_OnXButtonUpEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnXButtonUpDelegate != null &&
						pSink.m_OnXButtonUpDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
		/// Subscribes a handler to OnXButtonDown, with its own helper and cookie. The first
		/// subscription to any event opens the connection point.
		/// </summary>
		public void add_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler pDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init(); //connection not yet setup... so lets do it

				//Add a new sink helper instance to our array
				IConstructBaseEvent_SinkHelper pSinkHelper = new IConstructBaseEvent_SinkHelper();
				Int32 nCookie;
				//connect our sink helper to the connection point
				m_ConnectionPoint.Advise(pSinkHelper, out nCookie);
				pSinkHelper.m_dwCookie = nCookie;
				pSinkHelper.m_OnXButtonDownDelegate = pDelegate;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes one OnXButtonDown registration. When no helper of any event remains, the
		/// connection point is released.
		/// </summary>
		public void remove_OnXButtonDown(IConstructBaseEvent_OnXButtonDownEventHandler pDelegate)
		{
			//synchronized

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
					return; //Connection already released

				int nCount = m_aEventSinkHelpers.Count;
				for (int i=0; i < nCount; i++)
				{
					//find the sink helper stored for this delegate and disconnect it from the connection point
					IConstructBaseEvent_SinkHelper pSink = (IConstructBaseEvent_SinkHelper)m_aEventSinkHelpers[i];
					if (pSink.m_OnXButtonDownDelegate != null &&
						pSink.m_OnXButtonDownDelegate.Equals(pDelegate) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
						if (nCount <= 1)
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
        /// Constructor of the WrapperClass. Stores the IConnectionPointContainer Object.
        /// </summary>
        /// <param name="pNotify">The Object that exposes the IConnectionPointContainer this WrapperClass uses.</param>
        public IConstructBaseEvent_EventProvider(Object pNotify)
        {
            // The cast throws InvalidCastException when pNotify does not expose
            // IConnectionPointContainer. No connection point is looked up until the first add_
            // call.
            m_ConnectionPointContainer = (IConnectionPointContainer)pNotify;
        }
		#region IDisposable Members

		public void Dispose()
		{
			// Unadvises every sink and releases the connection point, then suppresses finalization.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (IConstructBaseEvent_SinkHelper pSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}

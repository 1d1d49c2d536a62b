/*
 * Connects .NET event subscriptions to a COM object's connection point. Each handler added to one
 * of the events gets its own sink helper, which is advised on the connection point found for one
 * fixed interface id, and removing that handler unadvises the helper again. The connection point
 * is looked up lazily on the first add, and again on the first add after it has been released. The
 * list of helpers with their cookies is the state shared by every add and remove accessor and by
 * Dispose, and all of them lock on the instance itself, so subscription changes from different
 * threads run one at a time. When the last helper is removed, or Dispose runs, the connection
 * point is released and both it and the list are set to null, which returns the object to its
 * starting state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Collections;
using System.Threading;
namespace MeldeTec
{
	internal sealed partial class IBaseActionEvent_EventProvider : IBaseActionEvent_Event, IDisposable
	{
		/// <summary>
		/// The object passed to the constructor, viewed through its connection-point-container
		/// interface. It is kept for the object's whole lifetime, so Init can ask it for the
		/// connection point again whenever a handler is added while m_ConnectionPoint is null.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per successful add, in subscription order and across all events
		/// together. Each entry holds the delegate for exactly one event and the cookie returned by
		/// Advise. The list is null before the first add and again after the last remove or
		/// Dispose, and the remove accessors treat null as "nothing subscribed".
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The single connection point shared by the sinks of every event. Null means it has not
		/// been looked up yet or has already been released; the add accessors test this field,
		/// while the remove accessors test the list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the fixed interface id and starts a new, empty helper
		/// list. It is called only from the add accessors while the instance lock is held, and only
		/// when m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			// Receives the connection point through the out parameter of FindConnectionPoint.
			IConnectionPoint connectionPoint = null;
			// These 16 bytes form the id of the outgoing interface the container is asked for.
			// FindConnectionPoint succeeds only if the container exposes a connection point for
			// exactly this id.
			Guid riid = new Guid(new byte[]
			{
				121,
				39,
				216,
				3,
				87,
				120,
				208,
				17,
				131,
				138,
				82,
				65,
				83,
				72,
				0,
				158
			});
			// The managed IConnectionPointContainer signature returns void, so a failing HRESULT
			// surfaces as an exception here. In that case neither field is assigned, the caller's
			// finally releases the lock, and the next add simply calls Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list is created only after the lookup has returned. An exception from
			// FindConnectionPoint therefore leaves the previous list untouched.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Adding a handler registers a separate COM sink for it instead of combining delegates.
		/// Removing the handler looks for the first helper whose OnTerminate delegate equals it,
		/// unadvises that helper, and releases the shared connection point if that helper was the
		/// last one in the list.
		/// </summary>
		public event IBaseActionEvent_OnTerminateEventHandler OnTerminate
		{
			add
			{
				// This is the same monitor that Dispose takes with lock(this), so add, remove and
				// Dispose never interleave. The finally below releases the lock even when Init or
				// Advise throws.
				Monitor.Enter(this);
				try
				{
					// The lookup is lazy: it runs on the very first add and again on the first add
					// after the connection point was released. Otherwise the existing connection
					// point is reused for every event.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					// A new helper is made for each add. Adding the same handler twice therefore
					// gives two Advise calls and two list entries, and each of them needs its own
					// remove.
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					// The zero only satisfies definite assignment for the out parameter; Advise
					// overwrites it.
					int cookie = 0;
					// Advise passes the helper to the COM object and returns the cookie that
					// identifies this one connection, and Unadvise later needs exactly this
					// cookie. If Advise throws, the helper never reaches the list, so a later
					// remove cannot find it.
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					// The cookie and the delegate are stored only after Advise has returned.
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnTerminateDelegate = value;
					// Once it is in the list, the entry is reachable both by the remove accessors
					// and by Dispose.
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Removes at most one subscription, namely the earliest entry in the list whose
			// OnTerminate delegate equals value. A handler that was never added leaves everything
			// unchanged.
			remove
			{
				Monitor.Enter(this);
				try
				{
					// The list is null before the first add, after the last remove and after
					// Dispose. In all three cases removing is a no-op and no COM call is made.
					if (this.m_aEventSinkHelpers != null)
					{
						// The count is captured before any removal. The loop breaks right after
						// RemoveAt, so shifted indexes are never read with this stale count.
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								// Delegate equality compares target and method, so a new delegate
								// built from the same method and instance also matches. A null
								// value never matches, because Equals(null) is false.
								if (sinkHelper.m_OnTerminateDelegate != null && sinkHelper.m_OnTerminateDelegate.Equals(value))
								{
									// The entry leaves the list before Unadvise runs, so if
									// Unadvise throws, the list no longer holds the helper but the
									// COM side may still do so.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Because count was taken before RemoveAt, count <= 1 means
									// the list is now empty. For example, with helpers [A, B],
									// removing A sees count 2 and keeps the connection point;
									// removing B afterwards sees count 1 and releases it.
									if (count <= 1)
									{
										// Releasing the connection point and nulling both fields
										// restores the starting state, so the next add of any
										// event calls Init again.
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									// Only the first match is removed; a duplicate subscription of
									// the same handler stays advised.
									break;
								}
								index++;
								// The index runs from 0 to count - 1, so with count 3 the entries
								// at 0, 1 and 2 are each checked once before the loop gives up.
								if (index >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Uses the same add and remove scheme as OnTerminate, but the handler is stored in the
		/// helper's OnOverload field, and removal compares only that field.
		/// </summary>
		public event IBaseActionEvent_OnOverloadEventHandler OnOverload
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnOverloadDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								// Helpers added through other events carry their delegate in a
								// different field, so for them this test fails and the scan moves
								// on.
								if (sinkHelper.m_OnOverloadDelegate != null && sinkHelper.m_OnOverloadDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Uses the same instance lock as every other event, so adding an OnEscape handler waits
		/// while another thread is inside any other accessor or Dispose.
		/// </summary>
		public event IBaseActionEvent_OnEscapeEventHandler OnEscape
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnEscapeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnEscapeDelegate != null && sinkHelper.m_OnEscapeDelegate.Equals(value))
								{
									// Removal preserves the order of the remaining entries, so
									// later removes still find the earliest matching subscription
									// first.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnEnter field. For example, with list
		/// [OnTerminate h1, OnEnter h2], removing OnEnter h2 skips index 0, matches index 1, sees
		/// count 2 and keeps the connection point.
		/// </summary>
		public event IBaseActionEvent_OnEnterEventHandler OnEnter
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnEnterDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// The count covers the helpers of every event, so the
									// connection point is released only when this removal empties
									// the shared list, not when the last OnEnter handler alone
									// goes away.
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnProceed field.
		/// </summary>
		public event IBaseActionEvent_OnProceedEventHandler OnProceed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnProceedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								// When no entry matches, the loop checks all count entries and
								// exits through the index test below without changing anything.
								if (sinkHelper.m_OnProceedDelegate != null && sinkHelper.m_OnProceedDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnDifferent field. After every handler of every
		/// event has been removed, the next add here performs a fresh FindConnectionPoint.
		/// </summary>
		public event IBaseActionEvent_OnDifferentEventHandler OnDifferent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					// After a release, this test is true again, so Init builds a new list and
					// looks up the connection point once more.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnDifferentDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDifferentDelegate != null && sinkHelper.m_OnDifferentDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnBackSpace field.
		/// </summary>
		public event IBaseActionEvent_OnBackSpaceEventHandler OnBackSpace
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					// When this call throws, the exception leaves the accessor after the finally
					// releases the lock. The connection point and list that Init may just have
					// created are kept for the next add.
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnBackSpaceDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnBackSpaceDelegate != null && sinkHelper.m_OnBackSpaceDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnInsert field. Because the list is shared, its
		/// Count here includes the OnInsert sinks and the sinks of all other events.
		/// </summary>
		public event IBaseActionEvent_OnInsertEventHandler OnInsert
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnInsertDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnInsertDelegate != null && sinkHelper.m_OnInsertDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnDelete field. For example, adding handler h
		/// twice gives entries [h, h]; the first remove takes index 0 and sees count 2, and the
		/// second remove takes the remaining entry and sees count 1, which releases the connection
		/// point.
		/// </summary>
		public event IBaseActionEvent_OnDeleteEventHandler OnDelete
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnDeleteDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnDeleteDelegate != null && sinkHelper.m_OnDeleteDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnMouseMove field. Each add makes its own
		/// Advise call, so a caller that combines its delegates before adding registers one sink
		/// instead of several.
		/// </summary>
		public event IBaseActionEvent_OnMouseMoveEventHandler OnMouseMove
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMouseMoveDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnLButtonUp field.
		/// </summary>
		public event IBaseActionEvent_OnLButtonUpEventHandler OnLButtonUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnLButtonUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								// Passing null as value never matches any entry, because the left
								// side is either null or compared against null, so removing null
								// changes nothing.
								if (sinkHelper.m_OnLButtonUpDelegate != null && sinkHelper.m_OnLButtonUpDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnLButtonDown field.
		/// </summary>
		public event IBaseActionEvent_OnLButtonDownEventHandler OnLButtonDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					// A null value is stored as given. The Advise still happens, but the remove
					// accessor's null check means such an entry is unadvised only when the
					// connection point's list is cleared by Dispose.
					sinkHelper.m_OnLButtonDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnLButtonDownDelegate != null && sinkHelper.m_OnLButtonDownDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnLButtonDblClk field. Entries are appended in
		/// subscription order, and removal takes the earliest matching one.
		/// </summary>
		public event IBaseActionEvent_OnLButtonDblClkEventHandler OnLButtonDblClk
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnLButtonDblClkDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnLButtonDblClkDelegate != null && sinkHelper.m_OnLButtonDblClkDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnRButtonUp field. Adding after Dispose works,
		/// because Dispose nulls only the connection point and the list, while the container kept
		/// by the constructor lets Init run again.
		/// </summary>
		public event IBaseActionEvent_OnRButtonUpEventHandler OnRButtonUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnRButtonUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnRButtonUpDelegate != null && sinkHelper.m_OnRButtonUpDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnRButtonDown field.
		/// </summary>
		public event IBaseActionEvent_OnRButtonDownEventHandler OnRButtonDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnRButtonDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnRButtonDownDelegate != null && sinkHelper.m_OnRButtonDownDelegate.Equals(value))
								{
									// The index and the count both refer to the list as it was
									// when the scan began. The single RemoveAt is followed
									// directly by break, which keeps that pairing valid.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnRButtonDblClk field.
		/// </summary>
		public event IBaseActionEvent_OnRButtonDblClkEventHandler OnRButtonDblClk
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnRButtonDblClkDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnRButtonDblClkDelegate != null && sinkHelper.m_OnRButtonDblClkDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										// Releasing here happens while the lock is held, so no
										// concurrent add can Advise on a connection point that is
										// being released.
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnMButtonUp field. For example, when this is
		/// the only subscription, count is 1: the entry is removed, unadvised, and the connection
		/// point is released.
		/// </summary>
		public event IBaseActionEvent_OnMButtonUpEventHandler OnMButtonUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMButtonUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMButtonUpDelegate != null && sinkHelper.m_OnMButtonUpDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnMButtonDown field.
		/// </summary>
		public event IBaseActionEvent_OnMButtonDownEventHandler OnMButtonDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMButtonDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMButtonDownDelegate != null && sinkHelper.m_OnMButtonDownDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// Releasing the shared connection point here also affects
									// every other event, but only once the list is empty, so no
									// other event still has an advised sink at that moment.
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnMButtonDblClk field.
		/// </summary>
		public event IBaseActionEvent_OnMButtonDblClkEventHandler OnMButtonDblClk
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMButtonDblClkDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnMButtonDblClkDelegate != null && sinkHelper.m_OnMButtonDblClkDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnSetCursor field.
		/// </summary>
		public event IBaseActionEvent_OnSetCursorEventHandler OnSetCursor
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnSetCursorDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnSetCursorDelegate != null && sinkHelper.m_OnSetCursorDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnTimer field.
		/// </summary>
		public event IBaseActionEvent_OnTimerEventHandler OnTimer
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnTimerDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the PrePaint field.
		/// </summary>
		public event IBaseActionEvent_PrePaintEventHandler PrePaint
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_PrePaintDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_PrePaintDelegate != null && sinkHelper.m_PrePaintDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the PostPaint field.
		/// </summary>
		public event IBaseActionEvent_PostPaintEventHandler PostPaint
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_PostPaintDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_PostPaintDelegate != null && sinkHelper.m_PostPaintDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the GetType field. The new modifier is needed
		/// because the event's name matches the inherited object.GetType method, which it hides in
		/// this class.
		/// </summary>
		public new event IBaseActionEvent_GetTypeEventHandler GetType
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_GetTypeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_GetTypeDelegate != null && sinkHelper.m_GetTypeDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnSetAction field.
		/// </summary>
		public event IBaseActionEvent_OnSetActionEventHandler OnSetAction
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnSetActionDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnSetActionDelegate != null && sinkHelper.m_OnSetActionDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnPopAction field.
		/// </summary>
		public event IBaseActionEvent_OnPopActionEventHandler OnPopAction
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnPopActionDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnPopActionDelegate != null && sinkHelper.m_OnPopActionDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnActivate field.
		/// </summary>
		public event IBaseActionEvent_OnActivateEventHandler OnActivate
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnActivateDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnActivateDelegate != null && sinkHelper.m_OnActivateDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnInactivate field.
		/// </summary>
		public event IBaseActionEvent_OnInactivateEventHandler OnInactivate
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnInactivateDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnInactivateDelegate != null && sinkHelper.m_OnInactivateDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the OnTerminate pattern with the OnUserEvent field.
		/// </summary>
		public event IBaseActionEvent_OnUserEventEventHandler OnUserEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IBaseActionEvent_SinkHelper sinkHelper = new IBaseActionEvent_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnUserEventDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							while (true)
							{
								IBaseActionEvent_SinkHelper sinkHelper = (IBaseActionEvent_SinkHelper)this.m_aEventSinkHelpers[index];
								if (sinkHelper.m_OnUserEventDelegate != null && sinkHelper.m_OnUserEventDelegate.Equals(value))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Stores only the container; no COM call is made until the first handler is added.
		/// </summary>
		public IBaseActionEvent_EventProvider(object container)
		{
			// The explicit cast throws InvalidCastException when the object does not support the
			// connection-point-container interface. A null container passes the cast, and the
			// failure appears later, when Init calls FindConnectionPoint on it.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Ends every subscription of every event at once. It can be called more than once, and
		/// handlers can be added again afterwards.
		/// </summary>
		public void Dispose()
		{
			// Unadvises every sink and releases the connection point right away.
			lock (this)
			{
				// A null connection point means nothing is advised, so a second Dispose, or a
				// Dispose after the last remove, skips straight to SuppressFinalize.
				if (this.m_ConnectionPoint != null)
				{
					// Each stored cookie is passed back to Unadvise in subscription order. This
					// includes helpers whose delegate was null, which the remove accessors cannot
					// reach.
					foreach (IBaseActionEvent_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					// Releasing the connection point and nulling both fields leaves the same state
					// as before the first add, so a later add calls Init again.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			// This runs outside the lock and on every call, including repeated ones.
			GC.SuppressFinalize(this);
		}
	}
}

/*
 * Bridges a COM object's connection-point events to .NET delegates. The constructor only stores
 * the object as a connection point container. The first add_ call runs Init, which looks up the
 * connection point for one fixed interface ID and creates the shared list of sink helpers. Each
 * add_ call advises a new sink helper that carries just the one delegate it was given, and keeps
 * the returned cookie on that helper. Each remove_ call finds the first helper holding an equal
 * delegate for its event and unadvises it by cookie; if that was the last helper, it releases the
 * connection point so a later add_ starts over with Init. All add_ and remove_ calls lock on this
 * object, so they run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace ImageEnXLibrary
{
	internal sealed partial class IImageEnMultiXEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Called only from the add_ methods, with the lock held and m_ConnectionPoint null. It
		/// therefore runs before the first subscription and again after the last one has been
		/// removed, and it replaces both the connection point and the helper list.
		/// </summary>
		private void Init()
		{
			Guid refiid;
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			// Interface ID of the outgoing event interface whose connection point is requested. If
			// the COM object does not expose it, FindConnectionPoint throws before either field is
			// set, so the next add_ call simply tries again.
			refiid = new Guid(new byte[]
			{
				0x2d,
				0xe6,
				0x3e,
				0x56,
				0xd0,
				0xae,
				0x5c,
				0x4b,
				0x95,
				0xf,
				0x8d,
				0xdf,
				0x34,
				0x54,
				0x38,
				0xb2
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref refiid, out tmp);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
			// A fresh, empty list each time: after a full teardown this field is null, and every
			// add_ method adds to it right after Init returns.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes one handler by giving it a sink helper of its own. The same handler added
		/// twice gets two helpers and two cookies, and needs two remove_OnProgress calls to go
		/// away.
		/// </summary>
		public void add_OnProgress(IImageEnMultiXEvents_OnProgressEventHandler handler)
		{
			checked
			{
				// Taking the lock before the null check stops two threads from both running Init,
				// or from adding to the list while a remove_ call is tearing it down.
				Monitor.Enter(this);
				try
				{
					// Null both before the first subscription and after a remove_ method has
					// released the connection point along with the last helper.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					// Advise registers the helper with the COM object and returns the cookie for
					// this registration. If it throws, the helper never reaches the list and the
					// finally block still releases the lock.
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					// The cookie is kept on the helper because Unadvise in the remove_ methods
					// needs it to cancel exactly this registration.
					proxy.m_dwCookie = cookie;
					proxy.m_OnProgressDelegate = handler;
					// One list holds helpers for every event kind; only the OnProgress field is
					// set on this one, which is how remove_OnProgress tells its own helpers apart.
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one subscription: the first helper in list order whose OnProgress delegate
		/// equals the handler. A handler that was never added, or null, matches nothing and the
		/// call changes nothing.
		/// </summary>
		public void remove_OnProgress(IImageEnMultiXEvents_OnProgressEventHandler handler)
		{
			// The checked context makes integer overflow throw; here it covers only the index
			// increment.
			checked
			{
				Monitor.Enter(this);
				try
				{
					// Null before any add_ call and after the last helper was removed, in which
					// case there is nothing to cancel.
					if (this.m_aEventSinkHelpers != null)
					{
						// Count is read before any removal, so count <= 1 below means the matched
						// helper was the only one in the list.
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// Helpers added for other events leave this field null and are
								// skipped. Delegate Equals compares target and method, so a
								// separately created delegate for the same method on the same
								// object also matches.
								if (proxy.m_OnProgressDelegate != null && proxy.m_OnProgressDelegate.Equals(handler))
								{
									// The helper is removed from the list and then unadvised, and
									// the loop breaks right after, so the shrunken list is never
									// indexed against the old count.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									// Example: with one OnClick helper and one OnProgress helper,
									// count is 2 and the connection point stays open for OnClick;
									// with only the OnProgress helper, count is 1 and everything
									// is torn down.
									if (count <= 1)
									{
										// Releases the runtime callable wrapper for the connection
										// point. Both fields are then nulled so that the next add_
										// call runs Init and gets a new connection point and list.
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Same steps as add_OnProgress, storing the handler in the helper's OnViewChange field;
		/// the helper joins the shared list alongside the helpers for all other events.
		/// </summary>
		public void add_OnViewChange(IImageEnMultiXEvents_OnViewChangeEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					// Every call advises a new helper, so the COM object holds one registration
					// per added handler across all event kinds.
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnViewChangeDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same search and teardown as remove_OnProgress, matched on the OnViewChange field; each
		/// call cancels at most one helper.
		/// </summary>
		public void remove_OnViewChange(IImageEnMultiXEvents_OnViewChangeEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnViewChangeDelegate != null && proxy.m_OnViewChangeDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// Uses the cookie saved when this helper was advised, so other
									// registrations stay in place.
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnImageSelect: lazy Init under the lock, then one advised helper per
		/// call.
		/// </summary>
		public void add_OnImageSelect(IImageEnMultiXEvents_OnImageSelectEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnImageSelectDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first helper whose OnImageSelect delegate equals the handler; with no match,
		/// the list and the connection stay unchanged.
		/// </summary>
		public void remove_OnImageSelect(IImageEnMultiXEvents_OnImageSelectEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								// Helpers added through other add_ methods hold null here and are
								// passed over by the null check before Equals.
								if (proxy.m_OnImageSelectDelegate != null && proxy.m_OnImageSelectDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnDrawProgress; the cookie from Advise is stored on the helper before the
		/// helper goes into the list.
		/// </summary>
		public void add_OnDrawProgress(IImageEnMultiXEvents_OnDrawProgressEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnDrawProgressDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnDrawProgress subscription. If it was the last helper of any kind, the
		/// connection point is released as well.
		/// </summary>
		public void remove_OnDrawProgress(IImageEnMultiXEvents_OnDrawProgressEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnDrawProgressDelegate != null && proxy.m_OnDrawProgressDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnClick with its own advised helper and cookie.
		/// </summary>
		public void add_OnClick(IImageEnMultiXEvents_OnClickEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnClickDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels the first OnClick subscription whose delegate equals the handler.
		/// </summary>
		public void remove_OnClick(IImageEnMultiXEvents_OnClickEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnClickDelegate != null && proxy.m_OnClickDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									// Compares the count taken before RemoveAt, so this is true
									// only when the list held just this helper.
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnDblClick; a handler added here is not matched by remove_OnClick,
		/// because each remove_ method checks only its own delegate field.
		/// </summary>
		public void add_OnDblClick(IImageEnMultiXEvents_OnDblClickEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnDblClickDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnDblClick subscription, searching the shared list from the front.
		/// </summary>
		public void remove_OnDblClick(IImageEnMultiXEvents_OnDblClickEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnDblClickDelegate != null && proxy.m_OnDblClickDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnKeyPress with its own advised helper.
		/// </summary>
		public void add_OnKeyPress(IImageEnMultiXEvents_OnKeyPressEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnKeyPressDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels the first OnKeyPress subscription with an equal delegate; later duplicates of
		/// the same handler stay advised.
		/// </summary>
		public void remove_OnKeyPress(IImageEnMultiXEvents_OnKeyPressEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnKeyPressDelegate != null && proxy.m_OnKeyPressDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnMouseDown; Init runs first if no connection point is held.
		/// </summary>
		public void add_OnMouseDown(IImageEnMultiXEvents_OnMouseDownEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnMouseDownDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnMouseDown subscription, releasing the connection point if the list held no
		/// other helper.
		/// </summary>
		public void remove_OnMouseDown(IImageEnMultiXEvents_OnMouseDownEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnMouseDownDelegate != null && proxy.m_OnMouseDownDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnMouseMove. Each call adds one more COM registration, even for a handler
		/// that is already subscribed.
		/// </summary>
		public void add_OnMouseMove(IImageEnMultiXEvents_OnMouseMoveEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnMouseMoveDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnMouseMove subscription by cookie.
		/// </summary>
		public void remove_OnMouseMove(IImageEnMultiXEvents_OnMouseMoveEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnMouseMoveDelegate != null && proxy.m_OnMouseMoveDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnMouseUp with its own advised helper.
		/// </summary>
		public void add_OnMouseUp(IImageEnMultiXEvents_OnMouseUpEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnMouseUpDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnMouseUp subscription; the loop stops at the first match.
		/// </summary>
		public void remove_OnMouseUp(IImageEnMultiXEvents_OnMouseUpEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnMouseUpDelegate != null && proxy.m_OnMouseUpDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnImageDeselect; this is separate from OnImageSelect, which is stored in
		/// a different helper field.
		/// </summary>
		public void add_OnImageDeselect(IImageEnMultiXEvents_OnImageDeselectEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnImageDeselectDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnImageDeselect subscription; a handler registered only through
		/// add_OnImageSelect is not found here.
		/// </summary>
		public void remove_OnImageDeselect(IImageEnMultiXEvents_OnImageDeselectEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnImageDeselectDelegate != null && proxy.m_OnImageDeselectDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Subscribes for OnFinishWork with its own advised helper and cookie.
		/// </summary>
		public void add_OnFinishWork(IImageEnMultiXEvents_OnFinishWorkEventHandler handler)
		{
			checked
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IImageEnMultiXEvents_SinkHelper proxy = new IImageEnMultiXEvents_SinkHelper();
					int cookie = default(int);
					this.m_ConnectionPoint.Advise(proxy, out cookie);
					proxy.m_dwCookie = cookie;
					proxy.m_OnFinishWorkDelegate = handler;
					this.m_aEventSinkHelpers.Add(proxy);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Cancels one OnFinishWork subscription. Example: after adding the same handler twice, the
		/// list holds two helpers; the first call removes the one at index 0 and leaves the
		/// connection open because count was 2, and the second call finds count 1 and releases it.
		/// </summary>
		public void remove_OnFinishWork(IImageEnMultiXEvents_OnFinishWorkEventHandler handler)
		{
			checked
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
							do
							{
								IImageEnMultiXEvents_SinkHelper proxy = (IImageEnMultiXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
								if (proxy.m_OnFinishWorkDelegate != null && proxy.m_OnFinishWorkDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(proxy.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
								index++;
							} while (index < count);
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
		/// Only stores the container; the cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer. No connection point is looked up until the first
		/// add_ call.
		/// </summary>
		public IImageEnMultiXEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Unlike the add_ and remove_ methods, this does not take the lock on this object.
		/// </summary>
		public void Dispose()
		{
			// Runs the cleanup in Finalize now. That is a plain method, not a finalizer, so the
			// garbage collector never runs it a second time.
			this.Finalize();
			// Asks the runtime not to run a finalizer for this object after the cleanup above.
			GC.SuppressFinalize(this);
		}
	}
}

/*
 * Connects .NET delegates to the events of a COM object through its connection point, with one add
 * and one remove method for each of sixteen event kinds. The constructor stores the object as an
 * IConnectionPointContainer. The first add calls Init, which looks up the connection point for one
 * fixed interface ID and creates a single list of sink helpers. Every add advises a new sink,
 * stores the returned cookie and the delegate on it, and lists it. Every remove unadvises the
 * first sink whose field for that event equals the delegate; when that sink was the only one
 * listed, the connection point is released and both fields are reset to null, so the next add runs
 * Init again.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace DYNAMICWEBTWAINCTRLLib
{	
	internal sealed partial class _IDynamicWebTwainEvents_EventProvider 
	: System.IDisposable
	{		
		
		
		/// <summary>
		/// Called only from the add methods, under the instance lock, when m_ConnectionPoint is
		/// null: on the first subscription or after the last sink was removed. It asks the stored
		/// container for the connection point matching the interface ID built below, then starts a
		/// fresh, empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint oConnectionPoint = null;
			// These 16 bytes form the ID of the event interface whose connection point is
			// requested; the Guid(byte[]) constructor requires exactly 16 bytes.
			System.Guid _IDynamicWebTwainEvents_Guid = new Guid(new byte[] { 
            	0xB5, 0x14, 0x05, 0x52, 0x5F, 0x74, 0x8F, 0x4B, 
	            0x8A, 0x95, 0x5E, 0x09, 0x8E, 0x94, 0xBF, 0xA3 });

			// The interop signature turns a failed lookup into an exception. In that case
			// m_ConnectionPoint stays null, the calling add fails before Advise, and a later add
			// tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint( 
				ref _IDynamicWebTwainEvents_Guid, out oConnectionPoint);
			
			// A non-null value stored here is what the add methods test to skip Init on later
			// calls.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) oConnectionPoint;
			
			// One list holds the sinks for all sixteen events, and each sink carries the delegate
			// of the add call that made it, so the list length equals the number of live
			// subscriptions across all events.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Subscribes one delegate to the post-transfer event. Every call advises a new sink, even
		/// for a delegate that is already subscribed, so adding the same delegate twice gives two
		/// advised sinks with separate cookies and needs two remove calls to undo.
		/// </summary>
		public void add_OnPostTransfer(_IDynamicWebTwainEvents_OnPostTransferEventHandler NewDelegate)
		{
			// Locking on the instance serializes every add and remove call, so Init, Advise and
			// list changes from two threads never interleave. Enter sits before the try, so the
			// finally block's Exit runs only once the lock is held.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null here means either no subscription has been made yet or a remove released
				// everything. Init rebuilds both the connection point and the list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				// Advise registers the sink with the COM object and returns a cookie for that
				// registration. If Advise throws, the finally block releases the lock and the sink
				// is never listed.
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				// The cookie is stored on the sink because the matching remove passes it to
				// Unadvise; it is the only handle to this registration.
				oNewSink.m_dwCookie = iCookie;
				// Only this event's delegate field is set on the sink. Each remove method matches
				// sinks only by its own event's field.
				oNewSink.m_OnPostTransferDelegate = NewDelegate;
				// The sink is listed only after Advise succeeded, so every listed sink has a
				// cookie from a completed Advise.
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one delegate from the post-transfer event. A delegate that was never added,
		/// or a call made before any add, leaves everything unchanged. Delegate equality compares
		/// target and method, so a new delegate built from the same method on the same instance
		/// also matches.
		/// </summary>
		public void remove_OnPostTransfer(_IDynamicWebTwainEvents_OnPostTransferEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last sink was removed; in
				// both cases there is nothing to unsubscribe.
				if (null != m_aEventSinkHelpers)
				{
					// The count is read once, before the loop. The loop breaks right after its
					// only RemoveAt, so this stale bound is never used to index past the shortened
					// list. The same value is the pre-removal count tested below.
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null test comes first, so sinks whose field for this event is null
						// are skipped rather than having Equals called on null.
						if(null != oSink.m_OnPostTransferDelegate &&
							true == oSink.m_OnPostTransferDelegate.Equals(NewDelegate))
						{
							// The sink leaves the list before Unadvise runs. If Unadvise throws,
							// the sink is already out of the list and the exception passes out
							// through the finally block.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							// iSinkCount is the count before RemoveAt, so 1 means the list is now
							// empty. Example: three sinks across any events removed one by one see
							// counts 3, 2 and then 1, and only the third removal releases the
							// connection point.
							if(1 == iSinkCount)
							{
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point. Setting both fields to null afterwards makes
								// the next add call Init and fetch the connection point again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed. With the same delegate
							// added twice, one remove leaves one subscription in place.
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
		/// Subscribes to the pre-transfer event with the same steps as add_OnPostTransfer. Its sink
		/// shares the one list, so it keeps the connection point alive even after every
		/// post-transfer handler is removed.
		/// </summary>
		public void add_OnPreTransfer(_IDynamicWebTwainEvents_OnPreTransferEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				// Each add makes its own Advise call: one handler on each of two events registers
				// two sinks on the same connection point, each with its own cookie.
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnPreTransferDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Scans the shared list of sinks for all events but matches only on the pre-transfer
		/// field.
		/// </summary>
		public void remove_OnPreTransfer(_IDynamicWebTwainEvents_OnPreTransferEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnPreTransferDelegate &&
							true == oSink.m_OnPreTransferDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							// Teardown depends on the total count across all events. Example: with
							// one pre-transfer sink and one mouse-click sink, removing the
							// pre-transfer handler sees a count of 2 and keeps the connection
							// point.
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the pre-all-transfers event with the same lock, lazy Init, Advise and
		/// cookie steps as the other add methods.
		/// </summary>
		public void add_OnPreAllTransfers(_IDynamicWebTwainEvents_OnPreAllTransfersEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// After a remove has torn everything down, this branch runs Init again, which
				// calls FindConnectionPoint afresh and starts a new, empty list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnPreAllTransfersDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes at most one sink and passes Unadvise the cookie stored when that sink was
		/// advised.
		/// </summary>
		public void remove_OnPreAllTransfers(_IDynamicWebTwainEvents_OnPreAllTransfersEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnPreAllTransfersDelegate &&
							true == oSink.m_OnPreAllTransfersDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// A null NewDelegate is still advised and listed. Each remove method skips sinks whose
		/// field for its event is null, so passing null to remove never matches such a sink.
		/// </summary>
		public void add_OnPostAllTransfers(_IDynamicWebTwainEvents_OnPostAllTransfersEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnPostAllTransfersDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Keeps the instance lock across Unadvise and ReleaseComObject, so an add on another
		/// thread waits until the fields are either fully reset or left as they were.
		/// </summary>
		public void remove_OnPostAllTransfers(_IDynamicWebTwainEvents_OnPostAllTransfersEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnPostAllTransfersDelegate &&
							true == oSink.m_OnPostAllTransfersDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Init runs inside the lock, so two threads adding their first handlers at the same moment
		/// cannot both look up the connection point and replace each other's list.
		/// </summary>
		public void add_OnTransferError(_IDynamicWebTwainEvents_OnTransferErrorEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnTransferErrorDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Example: with sinks [A for mouse move, B for transfer error, C for transfer error] and C
		/// passed in, the scan skips A on the null test and B on Equals. It removes index 2,
		/// unadvises C's cookie and, since the count was 3, keeps the connection point and the two
		/// remaining sinks.
		/// </summary>
		public void remove_OnTransferError(_IDynamicWebTwainEvents_OnTransferErrorEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnTransferErrorDelegate &&
							true == oSink.m_OnTransferErrorDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the transfer-cancelled event; like every add, it leaves the list holding
		/// one more sink when Advise succeeds.
		/// </summary>
		public void add_OnTransferCancelled(_IDynamicWebTwainEvents_OnTransferCancelledEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				// The initial 0 is overwritten by Advise; only the value Advise writes is stored
				// on the sink.
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnTransferCancelledDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// After the last sink is removed, both m_ConnectionPoint and m_aEventSinkHelpers are null.
		/// A further remove then stops at the null list check without any COM call.
		/// </summary>
		public void remove_OnTransferCancelled(_IDynamicWebTwainEvents_OnTransferCancelledEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnTransferCancelledDelegate &&
							true == oSink.m_OnTransferCancelledDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the mouse-click event; this sink counts toward the shared total that
		/// decides when a remove releases the connection point.
		/// </summary>
		public void add_OnMouseClick(_IDynamicWebTwainEvents_OnMouseClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnMouseClickDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the mouse-click event, matching only on the sink's mouse-click field.
		/// </summary>
		public void remove_OnMouseClick(_IDynamicWebTwainEvents_OnMouseClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnMouseClickDelegate &&
							true == oSink.m_OnMouseClickDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the mouse-move event. Each call adds its own sink, even when the delegate
		/// is already listed.
		/// </summary>
		public void add_OnMouseMove(_IDynamicWebTwainEvents_OnMouseMoveEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnMouseMoveDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the mouse-move event; the first sink in list order whose mouse-move
		/// field equals the delegate is the one removed.
		/// </summary>
		public void remove_OnMouseMove(_IDynamicWebTwainEvents_OnMouseMoveEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnMouseMoveDelegate &&
							true == oSink.m_OnMouseMoveDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the internet-transfer-percentage event with its own sink and cookie.
		/// </summary>
		public void add_OnInternetTransferPercentage(_IDynamicWebTwainEvents_OnInternetTransferPercentageEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnInternetTransferPercentageDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the internet-transfer-percentage event. The sink made by
		/// add_OnInternetTransferPercentageEx stores its delegate in a different field, so it is
		/// not matched here.
		/// </summary>
		public void remove_OnInternetTransferPercentage(_IDynamicWebTwainEvents_OnInternetTransferPercentageEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnInternetTransferPercentageDelegate &&
							true == oSink.m_OnInternetTransferPercentageDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the right-click event; Init runs first only when no connection point is
		/// held.
		/// </summary>
		public void add_OnMouseRightClick(_IDynamicWebTwainEvents_OnMouseRightClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnMouseRightClickDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the right-click event and releases the connection point if this was
		/// the last listed sink of any event.
		/// </summary>
		public void remove_OnMouseRightClick(_IDynamicWebTwainEvents_OnMouseRightClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnMouseRightClickDelegate &&
							true == oSink.m_OnMouseRightClickDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the double-click event; the stored cookie ties this sink to its Advise
		/// call.
		/// </summary>
		public void add_OnMouseDoubleClick(_IDynamicWebTwainEvents_OnMouseDoubleClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnMouseDoubleClickDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the double-click event; with no matching sink the loop ends without
		/// changing the list or the connection point.
		/// </summary>
		public void remove_OnMouseDoubleClick(_IDynamicWebTwainEvents_OnMouseDoubleClickEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnMouseDoubleClickDelegate &&
							true == oSink.m_OnMouseDoubleClickDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the top-image-changed event, adding one sink to the shared list.
		/// </summary>
		public void add_OnTopImageInTheViewChanged(_IDynamicWebTwainEvents_OnTopImageInTheViewChangedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnTopImageInTheViewChangedDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the top-image-changed event; a match on any index, not just the last,
		/// unadvises that sink's own cookie.
		/// </summary>
		public void remove_OnTopImageInTheViewChanged(_IDynamicWebTwainEvents_OnTopImageInTheViewChangedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnTopImageInTheViewChangedDelegate &&
							true == oSink.m_OnTopImageInTheViewChangedDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the image-area-selected event with the same add steps as the other events.
		/// </summary>
		public void add_OnImageAreaSelected(_IDynamicWebTwainEvents_OnImageAreaSelectedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnImageAreaSelectedDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the image-area-selected event; remove_OnImageAreaDeselected matches a
		/// different field, so a deselect handler is not removed here.
		/// </summary>
		public void remove_OnImageAreaSelected(_IDynamicWebTwainEvents_OnImageAreaSelectedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnImageAreaSelectedDelegate &&
							true == oSink.m_OnImageAreaSelectedDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the image-area-deselected event.
		/// </summary>
		public void add_OnImageAreaDeselected(_IDynamicWebTwainEvents_OnImageAreaDeselectedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnImageAreaDeselectedDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the image-area-deselected event, removing at most one sink per call.
		/// </summary>
		public void remove_OnImageAreaDeselected(_IDynamicWebTwainEvents_OnImageAreaDeselectedEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnImageAreaDeselectedDelegate &&
							true == oSink.m_OnImageAreaDeselectedDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the extended internet-transfer-percentage event, stored in its own field,
		/// separate from add_OnInternetTransferPercentage.
		/// </summary>
		public void add_OnInternetTransferPercentageEx(_IDynamicWebTwainEvents_OnInternetTransferPercentageExEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnInternetTransferPercentageExDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the extended internet-transfer-percentage event, matching only that
		/// field.
		/// </summary>
		public void remove_OnInternetTransferPercentageEx(_IDynamicWebTwainEvents_OnInternetTransferPercentageExEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnInternetTransferPercentageExDelegate &&
							true == oSink.m_OnInternetTransferPercentageExDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Subscribes to the post-load event; like every add, it can be the call that rebuilds the
		/// connection point after a full teardown.
		/// </summary>
		public void add_OnPostLoad(_IDynamicWebTwainEvents_OnPostLoadEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				_IDynamicWebTwainEvents_SinkHelper oNewSink
					= new _IDynamicWebTwainEvents_SinkHelper();
				
				int iCookie = 0;
				m_ConnectionPoint.Advise(oNewSink, out iCookie);
				oNewSink.m_dwCookie = iCookie;
				oNewSink.m_OnPostLoadDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(oNewSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes from the post-load event; if its sink was the only one listed, the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_OnPostLoad(_IDynamicWebTwainEvents_OnPostLoadEventHandler NewDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int iSinkCount = m_aEventSinkHelpers.Count;					
					for(int i = 0; i < iSinkCount; i++)
					{
						_IDynamicWebTwainEvents_SinkHelper oSink =
							(_IDynamicWebTwainEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(null != oSink.m_OnPostLoadDelegate &&
							true == oSink.m_OnPostLoadDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
							if(1 == iSinkCount)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(
									m_ConnectionPoint);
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
		/// Only stores the container; no COM call happens until the first add runs Init. The cast
		/// throws InvalidCastException if the object does not expose IConnectionPointContainer. A
		/// null container is stored as null, and the first add then fails inside Init.
		/// </summary>
		public _IDynamicWebTwainEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

        //implements System.IDisposable
        public void Dispose()
	    {
		    // The cleanup runs through the Finalize method, called directly here.
		    Finalize();
            // Finalize is a plain method, not a finalizer, so the garbage collector never runs it
            // again after the explicit call above.
            System.GC.SuppressFinalize(this);
	    }
	}
}

/*
 * Connects .NET delegates to the COM events of an object that implements
 * IConnectionPointContainer, through one connection point found by a fixed interface GUID. Each
 * add_ method gets that connection point through Init when it has none. It then creates a fresh
 * IImageEnXEvents_SinkHelper, registers it with Advise, and stores the returned cookie and the one
 * delegate it carries in the m_aEventSinkHelpers list. Each remove_ method looks in that list for
 * the first helper whose matching delegate field equals the given handler and ends its connection
 * with Unadvise. When that helper was the last entry, it also releases the connection point and
 * clears both fields, so the next add starts over. All adds and removes lock on the instance, so
 * the list and the connection point change under one lock.
 */
namespace ImageEnXLibrary
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ICustomFactory = System.Runtime.InteropServices.ICustomFactory;
    using ComEventInterfaceAttribute = System.Runtime.InteropServices.ComEventInterfaceAttribute;
    using PreserveSigAttribute = System.Runtime.InteropServices.PreserveSigAttribute;
    using VariantWrapper = System.Runtime.InteropServices.VariantWrapper;
    using UnknownWrapper = System.Runtime.InteropServices.UnknownWrapper;
    using DispatchWrapper = System.Runtime.InteropServices.DispatchWrapper;
    using ErrorWrapper = System.Runtime.InteropServices.ErrorWrapper;
    using CurrencyWrapper = System.Runtime.InteropServices.CurrencyWrapper;
    using BStrWrapper = System.Runtime.InteropServices.BStrWrapper;
    using Marshal = System.Runtime.InteropServices.Marshal;
    using DllImport = System.Runtime.InteropServices.DllImportAttribute;
    using _Attribute = System.Runtime.InteropServices._Attribute;

    internal sealed partial class IImageEnXEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers invoke it only under lock(this) and only when m_ConnectionPoint is null, which
        /// is the case before the first add and again after the last remove released the
        /// connection. Calling it while helpers are still registered would replace the list and
        /// lose their cookies.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null; 
            // Interface ID of the event interface, built from 16 raw bytes. The Guid(byte[])
            // constructor requires exactly 16 bytes and reads the first three groups in
            // little-endian order, so the bytes are not in the order of the usual text form.
            Guid tmp2 = new Guid(new byte[] { 0x9c, 0xec, 0xc1, 0x7f, 0x77, 0x49, 0xeb, 0x46, 0x9f, 0x98, 0x1c, 0xcf, 0xb1, 0x04, 0x19, 0xc3 });
            // FindConnectionPoint takes the ID by ref, hence the local. Through the ComTypes
            // interface a failing HRESULT, for example when the object has no connection point for
            // this ID, surfaces as an exception. That leaves m_ConnectionPoint null, so the next
            // add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            // Stored only after the lookup succeeds; from here until the last remove, every add
            // reuses this same connection point.
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            // A new list every time Init runs; it is created after the lookup, so a failed lookup
            // leaves the previous list value untouched.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        

        /// <summary>
        /// Constructor taking an arg which is the connection point container
        /// of the object that implements the event we want to handle (here IconnectionPointContainer)
        /// </summary>
        /// <param name="anObject"></param>
        public IImageEnXEvents_EventProvider(Object anObject)
        {
            // Only stores the container; no connection point is looked up here, so construction
            // does no COM event work until the first add. The cast throws InvalidCastException
            // when the object does not implement IConnectionPointContainer. A null argument is
            // accepted here and fails later with a NullReferenceException, when Init calls
            // FindConnectionPoint.
            m_ConnectionPointContainer = (IConnectionPointContainer)anObject;
        }
        
        
        /// <summary>
        /// Subscribes an OnProgress handler by giving it its own sink helper and its own Advise
        /// connection. Adding the same delegate twice therefore creates two connections and two
        /// list entries, each needing its own remove.
        /// </summary>
        public void add_OnProgress(IImageEnXEvents_OnProgressEventHandler value)
        {
            // Locks on the provider instance so that Init, Advise and the list update run as one
            // step relative to every other add and remove on this object.
            lock (this)
            {
                // Null both before the first subscription and after the last remove released the
                // connection point; in either case Init fetches a connection point and a new list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One helper per subscription; this method sets only the OnProgress delegate field
                // on it, and the remove methods match on that field to tell helpers for different
                // events apart.
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                // Registers the helper with the COM source, which calls it back when events fire.
                // If Advise throws, the exception leaves the method before the helper is stored,
                // so the list never holds an entry without a cookie.
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                // The cookie identifies this one connection and is the only value Unadvise needs
                // later, so it is kept on the helper itself.
                tmp.m_dwCookie = cookie;
                // Set after Advise has returned, so the helper reaches the list only once both its
                // cookie and its delegate are in place.
                tmp.m_OnProgressDelegate = value;
                // The list is the provider's only record of live connections; a helper not stored
                // here could never be unadvised.
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose OnProgress delegate equals value. Delegate equality
        /// compares target and method, so a new delegate for the same instance method matches.
        /// Nothing happens when value was never added, is null, or the list is null.
        /// </summary>
        public void remove_OnProgress(IImageEnXEvents_OnProgressEventHandler value)
        {
            lock (this)
            {
                // Null after the last remove has cleared it, so a remove in that state returns
                // without touching COM.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once, and the loop leaves right after its single removal,
                    // so the shrunken list is never indexed with the old count. The snapshot also
                    // decides below whether this was the last helper.
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        // The null check skips helpers with no OnProgress delegate, such as those
                        // made by other add methods, and Equals skips helpers for this event
                        // holding a different delegate.
                        if ((tmp2.m_OnProgressDelegate != null) && tmp2.m_OnProgressDelegate.Equals(value) == true)
                        {
                            // Taken out of the list before Unadvise; only this first match is
                            // removed, so a delegate added twice needs two removes.
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            // Ends the COM connection this helper was advised on, using its stored
                            // cookie, so the source stops calling it.
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            // tmp is the count before removal. Example: with 2 helpers, OnProgress
                            // and OnClick, removing OnProgress sees tmp 2 and breaks, keeping the
                            // connection point for OnClick; removing OnClick afterwards sees tmp 1
                            // and falls through to the release.
                            if (tmp > 1)
                                break;
                            // Reached only when the removed helper was the sole entry; releases
                            // the runtime wrapper's reference to the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields restores the state in which the next add calls
                            // Init, which fetches a new connection point and a new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_OnProgress, but the helper carries only an OnSelectObject delegate. It
        /// shares the one connection point with every other event kind, since all adds use
        /// m_ConnectionPoint.
        /// </summary>
        public void add_OnSelectObject(IImageEnXEvents_OnSelectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSelectObjectDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Matches on m_OnSelectObjectDelegate only, so an OnSelectObject remove never takes down a
        /// helper that was added for another event.
        /// </summary>
        public void remove_OnSelectObject(IImageEnXEvents_OnSelectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnSelectObjectDelegate != null) && tmp2.m_OnSelectObjectDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// With n helpers already registered across all events, this adds helper n+1 with a
        /// separate Advise cookie; the source holds one connection per handler rather than one per
        /// provider.
        /// </summary>
        public void add_OnMeasureHint(IImageEnXEvents_OnMeasureHintEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMeasureHintDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// If two OnMeasureHint helpers hold equal delegates, the loop stops at the lower index, so
        /// the one added first is unadvised first.
        /// </summary>
        public void remove_OnMeasureHint(IImageEnXEvents_OnMeasureHintEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnMeasureHintDelegate != null) && tmp2.m_OnMeasureHintDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Advise and the list append run under the provider lock, so an OnVectorialChanged handler
        /// added on one thread cannot interleave with a remove running on another.
        /// </summary>
        public void add_OnVectorialChanged(IImageEnXEvents_OnVectorialChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnVectorialChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Removing the only remaining helper, whatever event it belongs to, releases the
        /// connection point; a later add_OnVectorialChanged then rebuilds it through Init.
        /// </summary>
        public void remove_OnVectorialChanged(IImageEnXEvents_OnVectorialChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnVectorialChangedDelegate != null) && tmp2.m_OnVectorialChangedDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For OnDragLenEnd the cookie from Advise is written to m_dwCookie before the delegate.
        /// Both must be on the helper before it enters m_aEventSinkHelpers, since the remove method
        /// needs each.
        /// </summary>
        public void add_OnDragLenEnd(IImageEnXEvents_OnDragLenEndEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDragLenEndDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Trace with one OnDragLenEnd helper only: tmp is 1, the match at index 0 is removed and
        /// unadvised, tmp &gt; 1 fails, and the connection point is released and both fields set to
        /// null.
        /// </summary>
        public void remove_OnDragLenEnd(IImageEnXEvents_OnDragLenEndEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnDragLenEndDelegate != null) && tmp2.m_OnDragLenEndDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adding an OnViewChange handler while the list already holds helpers reuses the existing
        /// connection point; Init is skipped because m_ConnectionPoint is non-null.
        /// </summary>
        public void add_OnViewChange(IImageEnXEvents_OnViewChangeEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnViewChangeDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// A handler that equals none of the stored OnViewChange delegates runs the loop up to tmp
        /// and leaves without any COM call.
        /// </summary>
        public void remove_OnViewChange(IImageEnXEvents_OnViewChangeEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnViewChangeDelegate != null) && tmp2.m_OnViewChangeDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each OnImageChange subscription costs one COM call to Advise; no check is made for an
        /// existing helper with the same delegate.
        /// </summary>
        public void add_OnImageChange(IImageEnXEvents_OnImageChangeEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnImageChangeDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// RemoveAt shifts later entries down by one, and each remove starts its search again from
        /// index 0, so earlier removals do not affect later lookups.
        /// </summary>
        public void remove_OnImageChange(IImageEnXEvents_OnImageChangeEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnImageChangeDelegate != null) && tmp2.m_OnImageChangeDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The new helper is appended at the end of the list, so helpers stay in subscription order
        /// and the remove loop finds earlier subscriptions first.
        /// </summary>
        public void add_OnSelectionChange(IImageEnXEvents_OnSelectionChangeEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSelectionChangeDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Only m_OnSelectionChangeDelegate is compared; helpers created by add_OnSelectionChanging
        /// hold their delegate in a different field and are not touched here.
        /// </summary>
        public void remove_OnSelectionChange(IImageEnXEvents_OnSelectionChangeEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnSelectionChangeDelegate != null) && tmp2.m_OnSelectionChangeDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like every add method, this one reaches Init only through the null check, so whichever
        /// event is subscribed first pays for the connection point lookup.
        /// </summary>
        public void add_OnSelectionChanging(IImageEnXEvents_OnSelectionChangingEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSelectionChangingDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Unadvise is called inside the lock. If it throws, the helper is already out of the list
        /// and the exception leaves the method with the connection point still held.
        /// </summary>
        public void remove_OnSelectionChanging(IImageEnXEvents_OnSelectionChangingEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnSelectionChangingDelegate != null) && tmp2.m_OnSelectionChangingDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// m_dwCookie holds the Int32 from Advise unchanged; the provider never interprets it and
        /// only passes it back to Unadvise.
        /// </summary>
        public void add_OnMouseInSel(IImageEnXEvents_OnMouseInSelEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMouseInSelDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Worked case: the list holds [OnClick, OnMouseInSel, OnMouseInSel] with equal delegates.
        /// Removing this handler sees tmp 3, removes index 1, unadvises its cookie and breaks,
        /// leaving two helpers and the connection point.
        /// </summary>
        public void remove_OnMouseInSel(IImageEnXEvents_OnMouseInSelEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnMouseInSelDelegate != null) && tmp2.m_OnMouseInSelDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// An OnClick subscription follows the same path: Init if needed, new helper, Advise,
        /// cookie, delegate, list append, all inside one lock.
        /// </summary>
        public void add_OnClick(IImageEnXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnClickDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The match uses Equals rather than reference identity, so removing with a delegate
        /// rebuilt from the same target and method still finds the OnClick helper.
        /// </summary>
        public void remove_OnClick(IImageEnXEvents_OnClickEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnClickDelegate != null) && tmp2.m_OnClickDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A second OnDblClick handler gets its own connection and cookie, so the source has one
        /// advised sink per handler.
        /// </summary>
        public void add_OnDblClick(IImageEnXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDblClickDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Breaking right after the first match means at most one Unadvise per call, whatever the
        /// number of equal OnDblClick delegates in the list.
        /// </summary>
        public void remove_OnDblClick(IImageEnXEvents_OnDblClickEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnDblClickDelegate != null) && tmp2.m_OnDblClickDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// OnKeyPress handlers may be added again after a full teardown; the null m_ConnectionPoint
        /// left by the last remove routes this add through Init.
        /// </summary>
        public void add_OnKeyPress(IImageEnXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnKeyPressDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The search is linear over the helpers of every event, so its cost grows with the total
        /// number of subscriptions, not with OnKeyPress handlers alone.
        /// </summary>
        public void remove_OnKeyPress(IImageEnXEvents_OnKeyPressEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnKeyPressDelegate != null) && tmp2.m_OnKeyPressDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Because the lock is held across Advise, a slow COM call here delays every other add and
        /// remove on this provider until it returns.
        /// </summary>
        public void add_OnNewObject(IImageEnXEvents_OnNewObjectEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnNewObjectDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The OnNewObject helper is dropped from the list before Unadvise, so after this call the
        /// provider holds no reference to it.
        /// </summary>
        public void remove_OnNewObject(IImageEnXEvents_OnNewObjectEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnNewObjectDelegate != null) && tmp2.m_OnNewObjectDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// OnMouseMove handlers get one helper each; subscribing three handlers makes three Advise
        /// calls and leaves three list entries with three cookies.
        /// </summary>
        public void add_OnMouseMove(IImageEnXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMouseMoveDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// If a previous last remove has cleared the list to null, this method returns immediately,
        /// even for a handler it never held.
        /// </summary>
        public void remove_OnMouseMove(IImageEnXEvents_OnMouseMoveEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnMouseMoveDelegate != null) && tmp2.m_OnMouseMoveDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Here tmp is the helper, unlike in the remove methods, where tmp is the count snapshot
        /// and tmp2 the helper.
        /// </summary>
        public void add_OnMouseDown(IImageEnXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMouseDownDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The cast of each list element expects IImageEnXEvents_SinkHelper objects, and every add
        /// method appends only that type.
        /// </summary>
        public void remove_OnMouseDown(IImageEnXEvents_OnMouseDownEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnMouseDownDelegate != null) && tmp2.m_OnMouseDownDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// If Init itself throws during this OnMouseUp add, no helper is created and nothing is
        /// advised; m_ConnectionPoint stays null for the next attempt.
        /// </summary>
        public void add_OnMouseUp(IImageEnXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMouseUpDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Unadvise receives exactly the cookie that Advise returned for this helper, so other
        /// OnMouseUp helpers with their own cookies stay connected.
        /// </summary>
        public void remove_OnMouseUp(IImageEnXEvents_OnMouseUpEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnMouseUpDelegate != null) && tmp2.m_OnMouseUpDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Apart from its delegate field, an OnKeyUp helper looks the same as the others; the event
        /// kind lies only in which field the add method set.
        /// </summary>
        public void add_OnKeyUp(IImageEnXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnKeyUpDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The connection point is released only when the count before removal was 1; with any
        /// larger count the break keeps it for the remaining helpers.
        /// </summary>
        public void remove_OnKeyUp(IImageEnXEvents_OnKeyUpEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnKeyUpDelegate != null) && tmp2.m_OnKeyUpDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The OnSpecialKey helper becomes visible to remove methods once it is appended; until
        /// then, a remove on another thread waits on the lock.
        /// </summary>
        public void add_OnSpecialKey(IImageEnXEvents_OnSpecialKeyEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSpecialKeyDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// After the release, m_aEventSinkHelpers is set to null rather than left empty, which
        /// makes later removes skip the loop entirely through the null check at the top.
        /// </summary>
        public void remove_OnSpecialKey(IImageEnXEvents_OnSpecialKeyEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnSpecialKeyDelegate != null) && tmp2.m_OnSpecialKeyDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// An OnTextKeyDown handler registers a fresh helper each time, even when the same delegate
        /// already appears in the list.
        /// </summary>
        public void add_OnTextKeyDown(IImageEnXEvents_OnTextKeyDownEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnTextKeyDownDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Marshal.ReleaseComObject decrements the runtime wrapper's reference count for the
        /// connection point, and the field is nulled right after, so this provider does not use the
        /// released wrapper again.
        /// </summary>
        public void remove_OnTextKeyDown(IImageEnXEvents_OnTextKeyDownEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnTextKeyDownDelegate != null) && tmp2.m_OnTextKeyDownDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// OnDShowNewFrame helpers go through the same connection point as every other event and
        /// differ only in their cookie and delegate.
        /// </summary>
        public void add_OnDShowNewFrame(IImageEnXEvents_OnDShowNewFrameEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDShowNewFrameDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// An empty but non-null list is possible after Init ran and Advise then threw; tmp is then
        /// 0 and the loop body never runs.
        /// </summary>
        public void remove_OnDShowNewFrame(IImageEnXEvents_OnDShowNewFrameEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnDShowNewFrameDelegate != null) && tmp2.m_OnDShowNewFrameDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribing to OnDShowEvent stores value in m_OnDShowEventDelegate; the cookie and this
        /// delegate are the only state this provider sets on the helper.
        /// </summary>
        public void add_OnDShowEvent(IImageEnXEvents_OnDShowEventEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDShowEventDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Example: helpers [OnDShowEvent A, OnDShowEvent B]. Removing B sees tmp 2, skips index 0
        /// because A does not equal B, removes index 1 and breaks, so A and the connection point
        /// remain.
        /// </summary>
        public void remove_OnDShowEvent(IImageEnXEvents_OnDShowEventEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnDShowEventDelegate != null) && tmp2.m_OnDShowEventDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The lock object is the provider itself, so any other code locking on this instance also
        /// blocks OnUserSelectObject subscriptions.
        /// </summary>
        public void add_OnUserSelectObject(IImageEnXEvents_OnUserSelectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnUserSelectObjectDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The null check before Equals keeps the call from throwing on helpers that carry no
        /// OnUserSelectObject delegate.
        /// </summary>
        public void remove_OnUserSelectObject(IImageEnXEvents_OnUserSelectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnUserSelectObjectDelegate != null) && tmp2.m_OnUserSelectObjectDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// As with every add, the helper joins the list only if Advise returned normally, so each
        /// stored OnUserDeselectObject helper holds a cookie from the source.
        /// </summary>
        public void add_OnUserDeselectObject(IImageEnXEvents_OnUserDeselectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnUserDeselectObjectDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Equals is called on the stored delegate with value as the argument, so a null value
        /// never matches and the method does nothing.
        /// </summary>
        public void remove_OnUserDeselectObject(IImageEnXEvents_OnUserDeselectObjectEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnUserDeselectObjectDelegate != null) && tmp2.m_OnUserDeselectObjectDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Because adds and removes share the lock, this add either sees the connection point
        /// before a concurrent last remove releases it, or sees null afterwards and runs Init.
        /// </summary>
        public void add_OnFinishWork(IImageEnXEvents_OnFinishWorkEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnFinishWorkDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Removing the only remaining OnFinishWork handler when no other helpers exist unadvises
        /// the last connection and releases the connection point, leaving this provider with no
        /// active connections.
        /// </summary>
        public void remove_OnFinishWork(IImageEnXEvents_OnFinishWorkEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnFinishWorkDelegate != null) && tmp2.m_OnFinishWorkDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Once any other handler is live, the connection point is already held, so adding an
        /// OnActivateTextEdit handler costs only the Advise call.
        /// </summary>
        public void add_OnActivateTextEdit(IImageEnXEvents_OnActivateTextEditEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnActivateTextEditDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// The loop never continues after RemoveAt, so the index shift it causes cannot skip or
        /// repeat a helper within this call.
        /// </summary>
        public void remove_OnActivateTextEdit(IImageEnXEvents_OnActivateTextEditEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnActivateTextEditDelegate != null) && tmp2.m_OnActivateTextEditDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The OnDeactivateTextEdit delegate lives on the helper, not on the provider; the provider
        /// keeps the helper in m_aEventSinkHelpers until a matching remove.
        /// </summary>
        public void add_OnDeactivateTextEdit(IImageEnXEvents_OnDeactivateTextEditEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDeactivateTextEditDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// Trace with only [OnDeactivateTextEdit X] in the list: tmp 1, match at index 0, RemoveAt
        /// leaves 0 entries, Unadvise, no early break, release, both fields null, then break.
        /// </summary>
        public void remove_OnDeactivateTextEdit(IImageEnXEvents_OnDeactivateTextEditEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnDeactivateTextEditDelegate != null) && tmp2.m_OnDeactivateTextEditDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// OnBeforeVectorialChanged and OnVectorialChanged use separate delegate fields, so a
        /// handler subscribed to one is never removed by the other's remove method.
        /// </summary>
        public void add_OnBeforeVectorialChanged(IImageEnXEvents_OnBeforeVectorialChangedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp = new IImageEnXEvents_SinkHelper(); 
                Int32 cookie;
                this.m_ConnectionPoint.Advise(tmp, out cookie);
                // Like the other adds, the cookie must be on the helper before the append below,
                // because the remove method can only unadvise through it.
                tmp.m_dwCookie = cookie;
                tmp.m_OnBeforeVectorialChangedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        /// <summary>
        /// As in every remove method, the helper is found by delegate equality in its own field and
        /// unadvised by cookie. The connection point is released only when that helper was the last
        /// one.
        /// </summary>
        public void remove_OnBeforeVectorialChanged(IImageEnXEvents_OnBeforeVectorialChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmp = m_aEventSinkHelpers.Count;
                    for (int intCpt = 0; intCpt < tmp; intCpt++)
                    {
                        ImageEnXLibrary.IImageEnXEvents_SinkHelper tmp2 = (IImageEnXEvents_SinkHelper)m_aEventSinkHelpers[intCpt];
                        if ((tmp2.m_OnBeforeVectorialChangedDelegate != null) && tmp2.m_OnBeforeVectorialChangedDelegate.Equals(value) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(intCpt);
                            m_ConnectionPoint.Unadvise(tmp2.m_dwCookie);
                            if (tmp > 1)
                                break;
                            // Only the single-helper case reaches this release; after it, both
                            // fields are null until the next add calls Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Public cleanup entry point; the work goes to Dispose(bool), and finalization is
        /// suppressed afterwards.
        /// </summary>
        public void Dispose()
        { 
            // Passes true, which in the dispose pattern marks a call made from Dispose rather than
            // from a finalizer.
            Dispose(true); 
            // Runs only after Dispose(true) returns; if that call throws, finalization is not
            // suppressed.
            GC.SuppressFinalize(this);
        } 
    }
}

/*
 * Exposes the events of one COM outgoing interface as .NET events by connecting managed sink
 * helpers to a COM connection point. The constructor only stores the connection point container.
 * The first handler added through any event calls Init, which fetches the single connection point
 * for a fixed interface id and creates the helper list. Each add creates one helper, advises it on
 * that shared connection point, stores the returned cookie and the one delegate on it, and appends
 * it to the list. Each remove finds the first helper holding an equal delegate for that event and
 * unadvises it; when that helper was the last one, the connection point is released and both
 * fields are cleared. Every accessor locks on the provider instance, so the list and the
 * connection point change on one thread at a time.
 */
namespace Kompas6API5
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed partial class ksObject2DNotify_EventProvider : ksObject2DNotify_Event, IDisposable
    {
        
        /// <summary>
        /// The COM object given to the constructor, seen as a connection point container. Init
        /// queries it the first time a handler is added and again after each full teardown, so it
        /// is used for the whole life of the provider, not only at construction.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add across all events, in subscription order. It is
        /// null before the first add and again after the last helper is removed. Remove scans it by
        /// index from the front, so this order decides which of two equal subscriptions goes first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by every event: all helpers are advised on this one connection point. Null
        /// doubles as the "not initialised" flag that each add checks. It returns to null only when
        /// the last helper in the list is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from an add accessor, under the lock, while m_ConnectionPoint is null. It
        /// asks the container for the connection point of the fixed interface id, then replaces the
        /// helper list with an empty one. If the lookup throws, neither field changes and the
        /// exception leaves the add accessor after the finally block unlocks. A null container
        /// surfaces here as a NullReferenceException rather than in the constructor.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface id of the outgoing event interface, rebuilt from a fixed 16-byte array
            // on each call. The container uses it to choose which connection point to hand back.
            System.Guid tmpGuid = new System.Guid(new byte[] { 67, 195, 41, 46, 33, 197, 15, 75, 179, 125, 88, 125, 3, 71, 183, 186 });
            // The ComTypes interface turns a failed HRESULT, such as an unsupported interface id,
            // into an exception. The out value is therefore only copied into the field when the
            // lookup succeeds.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // The list is created here rather than in the constructor because the final remove
            // sets it to null. Init restores it together with the connection point, keeping the
            // two fields null or non-null as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The scheme described here for ChangeActive is repeated by every event below. Only the
        /// helper field that stores the delegate differs, and that field is also what remove
        /// matches on.
        /// </summary>
        public event ksObject2DNotify_ChangeActiveEventHandler ChangeActive
        {
            add
            {
                // Locks on this instance. Every accessor of every event uses the same lock, so an
                // add cannot read the connection point or the list while another thread's remove
                // is tearing them down.
                Monitor.Enter(this);
                try
                {
                    // Null means either that no handler was ever added or that the last one was
                    // removed. In both cases the list is null too, and Init restores both fields.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // A separate helper is made for each handler, even for the same event, so each
                    // subscription has its own cookie and can be unadvised on its own.
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper with the COM source and returns a cookie. If it
                    // throws, the helper is never stored, nothing needs undoing, and the finally
                    // block still unlocks.
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    // The cookie is stored on the helper because the remove accessor must pass
                    // exactly this value to Unadvise.
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only this one delegate field is set on the helper. Remove for ChangeActive
                    // matches on this field alone, so helpers created by other events are skipped.
                    tmpSinkHelper.m_ChangeActiveDelegate = value;
                    // The helper is appended only after Advise succeeded, so every entry in the
                    // list carries a live cookie.
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally
                {
                    // Exit sits in finally so an exception from Init or Advise never leaves the
                    // instance locked.
                    Monitor.Exit(this);
                }
            }
            // Removes one subscription of the given handler. Example: with helpers [ChangeActive
            // h1, Move h2], removing h1 matches index 0 with a count of 2, so the list becomes
            // [h2] and the connection point stays. Removing a handler that was never added, or
            // removing while the list is null, changes nothing.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // The list is null when nothing has been added yet, or after the last removal
                    // released everything. Removing is a no-op in both cases.
                    if ((m_aEventSinkHelpers != null))
                    {
                        // The count is read before the loop. The loop ends right after any
                        // RemoveAt, so the shrinking list is never indexed past its end.
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The null check skips helpers made for other events. Delegate Equals
                            // compares the target and the method, so a handler created again from
                            // the same method on the same object still matches.
                            if (((tmpSinkHelper.m_ChangeActiveDelegate != null) 
                                        && tmpSinkHelper.m_ChangeActiveDelegate.Equals(value)))
                            {
                                // The helper is taken out of the list first and then unadvised by
                                // its own cookie. This ends only this subscription; other helpers
                                // on the same connection point keep theirs.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // eventCount is the size before removal, so a value above 1 means
                                // other helpers remain and the shared connection point must stay.
                                // Example: 3 helpers, one removed, so the loop breaks and 2
                                // remain. With 1 helper the removed one was the last, and teardown
                                // follows.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                // Releases this wrapper's reference to the COM connection point
                                // once no helper is advised on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its starting state.
                                // The next add of any event then calls Init again and fetches a
                                // fresh connection point.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                // The search stops at the first match. If the same handler was
                                // added twice, two helpers exist, and one remove takes away only
                                // the earlier of them.
                                break;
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
        /// BeginDelete follows the ChangeActive scheme, with the handler kept in
        /// m_BeginDeleteDelegate. If a handler of another event is already attached, the connection
        /// point is not null, so this add skips Init and only advises a new helper.
        /// </summary>
        public event ksObject2DNotify_BeginDeleteEventHandler BeginDelete
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The BeginDelete handler goes into its own field and the other delegate
                    // fields of this helper stay unset. Removes for other events therefore never
                    // match this helper.
                    tmpSinkHelper.m_BeginDeleteDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers whose BeginDelete field is set can match. A helper from
                            // ChangeActive holding the same delegate object is skipped, because
                            // its BeginDelete field is null.
                            if (((tmpSinkHelper.m_BeginDeleteDelegate != null) 
                                        && tmpSinkHelper.m_BeginDeleteDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [ChangeActive h1, BeginDelete h2]. Removing h2
                                // matches at index 1 with eventCount 2, so the loop breaks and h1
                                // keeps the connection point alive.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Delete uses the shared scheme, with the handler kept in m_DeleteDelegate. Like every
        /// event here, adding creates its own Advise subscription instead of combining delegates
        /// into one multicast handler.
        /// </summary>
        public event ksObject2DNotify_DeleteEventHandler Delete
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The Delete handler is stored on this helper only. The helper has its own
                    // cookie, so removing it later does not disturb the other subscriptions.
                    tmpSinkHelper.m_DeleteDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    // The list being null means no helper of any event is attached. A Delete
                    // remove then returns at once without touching the connection point.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_DeleteDelegate != null) 
                                        && tmpSinkHelper.m_DeleteDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: only a Delete helper left, eventCount 1. After Unadvise
                                // the connection point is released and the list set to null, so a
                                // second remove of the same handler finds the list null and
                                // returns.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginMove uses the shared scheme, with the handler kept in m_BeginMoveDelegate.
        /// Subscribing and unsubscribing it changes the shared list and, on the last removal, the
        /// shared connection point.
        /// </summary>
        public event ksObject2DNotify_BeginMoveEventHandler BeginMove
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // After a full teardown by any event's remove, this check sees null and calls
                    // Init again. A BeginMove handler added then therefore gets a freshly fetched
                    // connection point.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The BeginMove handler is kept in its own field of the helper, and the remove
                    // below matches on that field.
                    tmpSinkHelper.m_BeginMoveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching uses this event's field only. A helper added through Move
                            // with an equal delegate is left alone, because its BeginMove field is
                            // null.
                            if (((tmpSinkHelper.m_BeginMoveDelegate != null) 
                                        && tmpSinkHelper.m_BeginMoveDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: list [BeginMove a, BeginMove a] from two adds of the
                                // same handler. The first remove matches index 0 with eventCount 2
                                // and breaks, so one subscription of a stays advised.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Move uses the shared scheme, with the handler kept in m_MoveDelegate.
        /// </summary>
        public event ksObject2DNotify_MoveEventHandler Move
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Same lazy setup as the other adds: Init is called only when no connection
                    // point is currently held.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The Move handler is recorded here after Advise has already returned a
                    // cookie. If Advise throws, this line is never reached and the helper is
                    // dropped.
                    tmpSinkHelper.m_MoveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            // The cast relies on the list holding only ksObject2DNotify_SinkHelper
                            // objects, which holds because every add appends exactly that type.
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_MoveDelegate != null) 
                                        && tmpSinkHelper.m_MoveDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [Move m, Rotate r]. Removing m gives eventCount
                                // 2, so the loop breaks and r stays subscribed on the same
                                // connection point.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginRotate uses the shared scheme, with the handler kept in m_BeginRotateDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginRotateEventHandler BeginRotate
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginRotate field is set, so this helper is found by BeginRotate
                    // removes and by no other event's remove.
                    tmpSinkHelper.m_BeginRotateDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    // The null list check guards the case in which everything was already torn
                    // down, or in which nothing was ever added.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_BeginRotateDelegate != null) 
                                        && tmpSinkHelper.m_BeginRotateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // eventCount counts helpers of all events, not just BeginRotate
                                // helpers. A lone BeginRotate helper beside helpers of other
                                // events therefore does not release the connection point.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Rotate uses the shared scheme, with the handler kept in m_RotateDelegate.
        /// </summary>
        public event ksObject2DNotify_RotateEventHandler Rotate
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The Rotate handler is stored next to the cookie from the Advise call just
                    // made. Each helper thus pairs exactly one handler with one cookie.
                    tmpSinkHelper.m_RotateDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Delegate Equals matches by target and method. Passing a new delegate
                            // for the same method and object removes the earlier subscription.
                            if (((tmpSinkHelper.m_RotateDelegate != null) 
                                        && tmpSinkHelper.m_RotateDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: a single Rotate helper, eventCount 1. It is unadvised,
                                // then the connection point is released and both fields cleared,
                                // ending all COM subscriptions held by this provider.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginScale uses the shared scheme, with the handler kept in m_BeginScaleDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginScaleEventHandler BeginScale
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // If Init fails here, for example because the container rejects the interface
                    // id, the exception propagates, no helper is created, and the finally block
                    // unlocks.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The BeginScale handler goes into its own field on the helper.
                    tmpSinkHelper.m_BeginScaleDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers with a non-null BeginScale field can match, so helpers
                            // from other events sharing the list are passed over.
                            if (((tmpSinkHelper.m_BeginScaleDelegate != null) 
                                        && tmpSinkHelper.m_BeginScaleDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [BeginScale s, scale t]. Removing s matches at
                                // index 0 with eventCount 2, so the loop breaks and the connection
                                // point stays for t.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// The scale event uses the shared scheme, with the handler kept in m_scaleDelegate.
        /// </summary>
        public event ksObject2DNotify_scaleEventHandler scale
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The scale handler is stored in m_scaleDelegate, the field the remove
                    // accessor below searches.
                    tmpSinkHelper.m_scaleDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        // The snapshot count also bounds the loop when no helper matches. Then
                        // every entry is checked once and the list is left as it was.
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_scaleDelegate != null) 
                                        && tmpSinkHelper.m_scaleDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: a single scale helper. The remove brings the list from
                                // 1 to 0 entries, releases the connection point and nulls both
                                // fields, so the next add of any event calls Init.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginTransform uses the shared scheme, with the handler kept in
        /// m_BeginTransformDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginTransformEventHandler BeginTransform
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Init runs under the lock already held by this accessor, so two threads
                    // adding their first handlers cannot both fetch a connection point.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginTransform field is set on this helper.
                    tmpSinkHelper.m_BeginTransformDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching checks only m_BeginTransformDelegate, so a Transform helper
                            // holding the same delegate object is not removed by this accessor.
                            if (((tmpSinkHelper.m_BeginTransformDelegate != null) 
                                        && tmpSinkHelper.m_BeginTransformDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [Transform x, BeginTransform y, Move z].
                                // Removing y matches at index 1 with eventCount 3, so the loop
                                // breaks and x and z stay advised.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Transform uses the shared scheme, with the handler kept in m_TransformDelegate.
        /// </summary>
        public event ksObject2DNotify_TransformEventHandler Transform
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The Transform handler is stored with its own cookie, so it can be unadvised
                    // without affecting any other subscription.
                    tmpSinkHelper.m_TransformDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A null field means the helper belongs to another event, and the
                            // short-circuit skips Equals for it.
                            if (((tmpSinkHelper.m_TransformDelegate != null) 
                                        && tmpSinkHelper.m_TransformDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: a single Transform helper left after earlier removes.
                                // eventCount is 1, so the provider fully disconnects from the COM
                                // source.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginCopy uses the shared scheme, with the handler kept in m_BeginCopyDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginCopyEventHandler BeginCopy
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Same lazy connection setup: Init runs only when no connection point is held
                    // at this moment.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginCopy field of this helper holds a handler.
                    tmpSinkHelper.m_BeginCopyDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching is limited to BeginCopy helpers, and the first equal one in
                            // list order is taken.
                            if (((tmpSinkHelper.m_BeginCopyDelegate != null) 
                                        && tmpSinkHelper.m_BeginCopyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [BeginCopy b1, BeginCopy b2], with different
                                // handlers. Removing b2 passes over index 0, matches index 1 with
                                // eventCount 2, and breaks, leaving b1 subscribed.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// The copy event uses the shared scheme, with the handler kept in m_copyDelegate.
        /// </summary>
        public event ksObject2DNotify_copyEventHandler copy
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The copy handler is kept in m_copyDelegate, which the remove below compares
                    // against.
                    tmpSinkHelper.m_copyDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    // Nothing to remove when the list is null, because no helper of any event is
                    // advised at that point.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_copyDelegate != null) 
                                        && tmpSinkHelper.m_copyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: one copy helper only. After Unadvise, eventCount 1
                                // leads to releasing the connection point and clearing both
                                // fields.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginSymmetry uses the shared scheme, with the handler kept in m_BeginSymmetryDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginSymmetryEventHandler BeginSymmetry
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The BeginSymmetry handler goes into its own field, so only BeginSymmetry
                    // removes can find this helper.
                    tmpSinkHelper.m_BeginSymmetryDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A helper is taken only when its BeginSymmetry field is set and
                            // equals the handler passed in.
                            if (((tmpSinkHelper.m_BeginSymmetryDelegate != null) 
                                        && tmpSinkHelper.m_BeginSymmetryDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [Symmetry p, BeginSymmetry q]. Removing q
                                // matches at index 1 with eventCount 2, so the loop breaks and p
                                // stays subscribed.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Symmetry uses the shared scheme, with the handler kept in m_SymmetryDelegate.
        /// </summary>
        public event ksObject2DNotify_SymmetryEventHandler Symmetry
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The Symmetry handler is recorded on the helper that was just advised.
                    tmpSinkHelper.m_SymmetryDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first equal Symmetry handler in list order is the one removed.
                            // Later duplicates stay advised until they are removed one by one.
                            if (((tmpSinkHelper.m_SymmetryDelegate != null) 
                                        && tmpSinkHelper.m_SymmetryDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: two adds of the same Symmetry handler give eventCount
                                // 2. The first remove breaks after one Unadvise, and the second
                                // remove sees eventCount 1 and releases the connection point.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginProcess uses the shared scheme, with the handler kept in m_BeginProcessDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginProcessEventHandler BeginProcess
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginProcess field is set on this helper.
                    tmpSinkHelper.m_BeginProcessDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Helpers from EndProcess or other events fail this check because
                            // their BeginProcess field is null.
                            if (((tmpSinkHelper.m_BeginProcessDelegate != null) 
                                        && tmpSinkHelper.m_BeginProcessDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [BeginProcess a, EndProcess b]. Removing a
                                // gives eventCount 2, so the loop breaks and b keeps the
                                // connection point.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// EndProcess uses the shared scheme, with the handler kept in m_EndProcessDelegate.
        /// </summary>
        public event ksObject2DNotify_EndProcessEventHandler EndProcess
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The EndProcess handler is stored in its own field of the new helper.
                    tmpSinkHelper.m_EndProcessDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers with a matching EndProcess handler qualify.
                            if (((tmpSinkHelper.m_EndProcessDelegate != null) 
                                        && tmpSinkHelper.m_EndProcessDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: after the BeginProcess helper is gone, a lone
                                // EndProcess helper has eventCount 1. Removing it tears down the
                                // connection point and the list.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// CreateObject uses the shared scheme, with the handler kept in m_CreateObjectDelegate.
        /// </summary>
        public event ksObject2DNotify_CreateObjectEventHandler CreateObject
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The CreateObject handler is stored here, and the remove below compares
                    // against this field.
                    tmpSinkHelper.m_CreateObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching uses m_CreateObjectDelegate only, and the search stops at
                            // the first equal handler.
                            if (((tmpSinkHelper.m_CreateObjectDelegate != null) 
                                        && tmpSinkHelper.m_CreateObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [CreateObject c, UpdateObject u, DestroyObject
                                // d]. Removing c matches index 0 with eventCount 3 and breaks,
                                // leaving u and d on the connection point.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// UpdateObject uses the shared scheme, with the handler kept in m_UpdateObjectDelegate.
        /// </summary>
        public event ksObject2DNotify_UpdateObjectEventHandler UpdateObject
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    tmpSinkHelper.m_UpdateObjectDelegate = value;
                    // Appending after the handler is set keeps each list entry complete: it has a
                    // cookie and exactly one handler.
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers with an UpdateObject handler equal to the one passed in
                            // are candidates.
                            if (((tmpSinkHelper.m_UpdateObjectDelegate != null) 
                                        && tmpSinkHelper.m_UpdateObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: one UpdateObject helper left. eventCount 1 leads to
                                // Unadvise, then releasing the connection point and nulling the
                                // list.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginDestroyObject uses the shared scheme, with the handler kept in
        /// m_BeginDestroyObjectDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginDestroyObjectEventHandler BeginDestroyObject
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginDestroyObject field of this helper is set.
                    tmpSinkHelper.m_BeginDestroyObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The BeginDestroyObject field decides the match. Equal delegates
                            // stored under DestroyObject are not touched here.
                            if (((tmpSinkHelper.m_BeginDestroyObjectDelegate != null) 
                                        && tmpSinkHelper.m_BeginDestroyObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [BeginDestroyObject e, DestroyObject f].
                                // Removing e matches at index 0 with eventCount 2, so the loop
                                // breaks and f stays.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// DestroyObject uses the shared scheme, with the handler kept in m_DestroyObjectDelegate.
        /// </summary>
        public event ksObject2DNotify_DestroyObjectEventHandler DestroyObject
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The DestroyObject handler is stored with the cookie of this helper's own
                    // Advise call.
                    tmpSinkHelper.m_DestroyObjectDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A match needs a non-null DestroyObject field that equals the handler
                            // passed in.
                            if (((tmpSinkHelper.m_DestroyObjectDelegate != null) 
                                        && tmpSinkHelper.m_DestroyObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: a lone DestroyObject helper, eventCount 1. Removing it
                                // releases the connection point, and a later add of any event
                                // starts over through Init.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// BeginPropertyChanged uses the shared scheme, with the handler kept in
        /// m_BeginPropertyChangedDelegate.
        /// </summary>
        public event ksObject2DNotify_BeginPropertyChangedEventHandler BeginPropertyChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // Only the BeginPropertyChanged field is set on this helper.
                    tmpSinkHelper.m_BeginPropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The match is limited to BeginPropertyChanged helpers, so
                            // PropertyChanged subscriptions with the same delegate remain.
                            if (((tmpSinkHelper.m_BeginPropertyChangedDelegate != null) 
                                        && tmpSinkHelper.m_BeginPropertyChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: helpers [BeginPropertyChanged g, PropertyChanged h].
                                // Removing g gives eventCount 2, so the loop breaks and h stays
                                // advised.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// PropertyChanged uses the shared scheme, with the handler kept in
        /// m_PropertyChangedDelegate.
        /// </summary>
        public event ksObject2DNotify_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    ksObject2DNotify_SinkHelper tmpSinkHelper = new ksObject2DNotify_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                    tmpSinkHelper.m_dwCookie = cookie;
                    // The PropertyChanged handler is stored in its own field, which the remove
                    // below searches.
                    tmpSinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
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
                    if ((m_aEventSinkHelpers != null))
                    {
                        int eventCount = m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (; (i < eventCount); i += 1)
                        {
                            ksObject2DNotify_SinkHelper tmpSinkHelper = ((ksObject2DNotify_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only helpers with an equal PropertyChanged handler match, and the
                            // earliest in the list is taken.
                            if (((tmpSinkHelper.m_PropertyChangedDelegate != null) 
                                        && tmpSinkHelper.m_PropertyChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: a single PropertyChanged helper. eventCount 1 leads to
                                // Unadvise, release of the connection point, and both fields
                                // returning to null.
                                if ((eventCount > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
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
        /// Stores the container and does nothing else. No COM call is made until the first handler
        /// is added, so a provider whose events are never used never looks up a connection point.
        /// The cast is checked at run time, so an object that does not support
        /// IConnectionPointContainer fails here with InvalidCastException.
        /// </summary>
        public ksObject2DNotify_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Disposal runs the finalize step at once instead of waiting for the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // Calls Finalize on this instance directly, so its cleanup happens at the point
            // Dispose is called.
            Finalize();
            // Tells the garbage collector not to call the finalizer again for this object, because
            // Finalize has just run.
            GC.SuppressFinalize(this);
        }
    }
}

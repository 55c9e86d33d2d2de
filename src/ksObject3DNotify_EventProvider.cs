/*
 * Connects .NET handlers for twelve events to a COM object's notifications by using that object's
 * connection-point container. The constructor keeps the container. The first handler added to any
 * event calls Init, which looks up one connection point by a fixed interface ID and creates the
 * list of sinks. Each add creates its own sink, advises it on that point and stores the cookie and
 * the handler in the sink. Each remove unadvises the matching sink, and removing the last sink
 * releases the point so that the next add runs Init again. Every accessor locks on this instance
 * because they all share the three fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Kompas6API5
{
    internal sealed partial class ksObject3DNotify_EventProvider : ksObject3DNotify_Event, IDisposable 
    {
        /// <summary>
        /// Holds the parent object passed to the constructor, cast to its connection-point
        /// interface. Init reads it to find the event point. It is set only once and is never
        /// released here.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each handler that is currently added, across all twelve
        /// events, in the order they were added. It is null until the first add, and it is set back
        /// to null when the last sink is removed. Each remove accessor checks it for null before
        /// searching it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Holds the connection point that every sink is advised on. Each add checks it for null to
        /// decide whether Init must run, so clearing it after the last removal makes the next add
        /// look the point up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Prepares the shared state for a first subscription. It fetches the connection point from
        /// the container and creates an empty sink list. The add accessors call it while holding
        /// the lock, and only when the point is null.
        /// </summary>
        private void Init()
        {
            // Starts as null so that the out argument has a defined value before the container
            // fills it.
            IConnectionPoint connectionPoint = null;
            // Builds the interface ID of the event source from a fixed sixteen-byte array. The
            // container uses this ID to pick which of its connection points to return.
            Guid g = new Guid(new byte[] { 182, 36, 160, 191, 158, 103, 149, 74, 182, 194, 30, 164, 122, 124, 208, 233 });
            // FindConnectionPoint is declared without PreserveSig, so a failing result comes back
            // as an exception. If that happens, Init stops here, the point stays null and no list
            // is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out connectionPoint);
            // Stored only after the lookup succeeds. Callers can therefore rely on a non-null
            // point meaning that Init has finished.
            m_ConnectionPoint = connectionPoint;
            // A fresh list, so sinks left from an earlier, released point never mix with sinks for
            // the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding a handler subscribes one new COM sink for it. Removing the handler unadvises that
        /// sink. The other eleven events below follow the same steps and differ only in which
        /// delegate field of the sink they set and compare.
        /// </summary>
        public event ksObject3DNotify_BeginDeleteEventHandler BeginDelete
        {
            // Example: adding handler A and then handler B gives two sinks, two Advise calls, two
            // cookies from the source, and a list count of 2.
            add
            {
                // Serialises this add with every other add and remove, since they all change the
                // same point and list.
                lock (this)
                {
                    // A null point means either that no handler was ever added or that the last
                    // one was removed. In both cases the point and list have to be created again.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // Each sink starts with every delegate field null. Only the BeginDelete field
                    // is filled below, so this sink is never matched by a remove on another event.
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    // Receives the cookie that the source returns for this advise. Unadvise needs
                    // that cookie later.
                    int l_iConnectionCookie = 0;
                    
                    // Registers the sink before it goes into the list. If Advise throws, the list
                    // is left unchanged and no cookie is stored.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_BeginDeleteDelegate = value;
                    // Only a sink that was advised successfully is kept, so every entry in the
                    // list holds a valid cookie.
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            // Removes at most one sink for each call. If the same handler was added twice, it
            // takes two removes to detach both.
            remove
            {
                // Takes the same lock as the add accessors, so a remove cannot run while Init is
                // replacing the list.
                lock (this)
                {
                    // A null list means that nothing is subscribed, so removing a handler that was
                    // never added does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Holds the count taken before removal. Later it tells whether the sink
                        // being removed is the only one left.
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        // Searches from the front, so the earliest matching sink is the one
                        // removed.
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            // The list holds only sink helpers, so this cast matches what the add
                            // accessors put in.
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // A null check comes first because sinks added for other events have
                            // this field null. Equals then compares the delegate's target and
                            // method with the value passed in.
                            if (l_EventSink.m_BeginDeleteDelegate != null && (l_EventSink.m_BeginDeleteDelegate.Equals(value)))
                            {
                                // The sink is taken out of the list before Unadvise. If Unadvise
                                // throws, the sink is still no longer listed.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Passes the cookie saved at Advise time so that the source
                                // detaches exactly this sink.
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                // Example: with a count of 2, removing A leaves B and keeps the
                                // point. With a count of 1, removing B empties the list, so the
                                // point is released.
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    // Drops this wrapper's reference to the COM connection point
                                    // once no sink is using it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting the point to null makes the next add call Init, so
                                    // that add never uses a released object.
                                    m_ConnectionPoint = null;
                                    // A null list makes later removes skip their search until an
                                    // add rebuilds the list.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after one match. This avoids reading the list with an
                                // index past its end now that the list is shorter, or after it was
                                // set to null.
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps as BeginDelete, with handlers kept in each sink's Delete field.
        /// </summary>
        public event ksObject3DNotify_DeleteEventHandler Delete
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // The source gives each sink its own cookie, even when the same handler is
                    // added twice.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_DeleteDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // Matches only sinks whose Delete field is set, so sinks for other
                            // events are skipped here.
                            if (l_EventSink.m_DeleteDelegate != null && (l_EventSink.m_DeleteDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                // This releases the point only when this sink was the last one of
                                // any event, not just the last Delete sink. Delete sinks alone
                                // never decide this.
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the excluded field of the sink.
        /// </summary>
        public event ksObject3DNotify_excludedEventHandler excluded
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_excludedDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // A handler that was never added finds no match, and the list stays as
                            // it was.
                            if (l_EventSink.m_excludedDelegate != null && (l_EventSink.m_excludedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the hidden field of the sink.
        /// </summary>
        public event ksObject3DNotify_hiddenEventHandler hidden
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // Runs inside the lock, so two threads adding at the same moment cannot both
                    // run Init.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_hiddenDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // A handler added to a different event does not match here, because
                            // only this field is compared.
                            if (l_EventSink.m_hiddenDelegate != null && (l_EventSink.m_hiddenDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the BeginPropertyChanged field of the sink.
        /// </summary>
        public event ksObject3DNotify_BeginPropertyChangedEventHandler BeginPropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // The point's lifetime runs from the first add across all events to the last
                    // remove across all events.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_BeginPropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // Equality is by value for delegates, so a new delegate built from the
                            // same method and target also matches.
                            if (l_EventSink.m_BeginPropertyChangedDelegate != null && (l_EventSink.m_BeginPropertyChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the PropertyChanged field of the sink.
        /// </summary>
        public event ksObject3DNotify_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            if (l_EventSink.m_PropertyChangedDelegate != null && (l_EventSink.m_PropertyChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                // Example: with three sinks from mixed events, removing a
                                // PropertyChanged one sees a count of 3 and keeps the point.
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the BeginPlacementChanged field of the sink.
        /// </summary>
        public event ksObject3DNotify_BeginPlacementChangedEventHandler BeginPlacementChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_BeginPlacementChangedDelegate = value;
                    // The list grows by one entry for each add, whatever the event.
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // The search covers sinks of all events, but this comparison picks out
                            // only BeginPlacementChanged sinks.
                            if (l_EventSink.m_BeginPlacementChangedDelegate != null && (l_EventSink.m_BeginPlacementChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the PlacementChanged field of the sink.
        /// </summary>
        public event ksObject3DNotify_PlacementChangedEventHandler PlacementChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // Each handler has its own Advise call, so the source sees as many sinks as
                    // there are handlers added.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_PlacementChangedDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            if (l_EventSink.m_PlacementChangedDelegate != null && (l_EventSink.m_PlacementChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                // The count compared here is the one read before RemoveAt, so a
                                // value of 1 means the list is now empty.
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the BeginProcess field of the sink.
        /// </summary>
        public event ksObject3DNotify_BeginProcessEventHandler BeginProcess
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_BeginProcessDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // Only the first BeginProcess sink whose handler equals the value
                            // passed in is detached.
                            if (l_EventSink.m_BeginProcessDelegate != null && (l_EventSink.m_BeginProcessDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the EndProcess field of the sink.
        /// </summary>
        public event ksObject3DNotify_EndProcessEventHandler EndProcess
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // If the point was just set up by Init, this is the first advise made on it.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_EndProcessDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            if (l_EventSink.m_EndProcessDelegate != null && (l_EventSink.m_EndProcessDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                // When other sinks are left, the point stays open for them and
                                // only this sink is detached.
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the CreateObject field of the sink.
        /// </summary>
        public event ksObject3DNotify_CreateObjectEventHandler CreateObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_CreateObjectDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            // Sinks left with a null CreateObject field are skipped, even when
                            // value is null.
                            if (l_EventSink.m_CreateObjectDelegate != null && (l_EventSink.m_CreateObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps, using the UpdateObject field of the sink.
        /// </summary>
        public event ksObject3DNotify_UpdateObjectEventHandler UpdateObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    ksObject3DNotify_SinkHelper l_EventSink = new ksObject3DNotify_SinkHelper();
                    int l_iConnectionCookie = 0;
                    
                    // Advise is given the sink object itself, and the source calls back on it.
                    m_ConnectionPoint.Advise(l_EventSink,out l_iConnectionCookie);
                    (l_EventSink).m_dwCookie = l_iConnectionCookie;
                    (l_EventSink).m_UpdateObjectDelegate = value;
                    m_aEventSinkHelpers.Add((l_EventSink));
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int l_iEventSinkHelperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < l_iEventSinkHelperCount; i++)
                        {
                            ksObject3DNotify_SinkHelper l_EventSink = (ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];

                            if (l_EventSink.m_UpdateObjectDelegate != null && (l_EventSink.m_UpdateObjectDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(l_EventSink.m_dwCookie);
                                if (l_iEventSinkHelperCount <= 1)
                                {
                                    // Releasing here covers the whole provider, because all twelve
                                    // events share this one point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Keeps the parent for later lookups and subscribes nothing yet. A parent that does not
        /// implement the container interface fails the cast here with an InvalidCastException.
        /// </summary>
        public ksObject3DNotify_EventProvider(object parent)
        {
            // A null parent is accepted here, but the first add would then fail inside Init.
            m_ConnectionPointContainer = (IConnectionPointContainer) parent;
        }
        /// <summary>
        /// Runs the Finalize cleanup directly and then tells the garbage collector to skip the
        /// finalizer, so the cleanup is not run a second time when the object is collected.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}

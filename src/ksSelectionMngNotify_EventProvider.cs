/*
 * Bridges a COM connection point to .NET delegates for three selection notifications: Select,
 * Unselect and UnselectAll. The constructor stores the source object as a connection point
 * container, and the first add_ call runs Init, which looks up the connection point and creates
 * the helper list. Each add_ wraps its handler in a new sink helper, advises it and keeps the
 * returned cookie. Each remove_ finds the first helper holding an equal delegate, unadvises it,
 * and releases the connection point when that helper was the last one. Every add_ and remove_
 * locks on this instance because they all share the connection point and the helper list.
 */
#pragma warning disable 1591

namespace Kompas6API5
{

    internal sealed partial class ksSelectionMngNotify_EventProvider : Kompas6API5.ksSelectionMngNotify_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point each time the point
        /// has to be (re)established.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per subscription, in the order they were added; null before the first
        /// add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove; add_ methods use that null as
        /// the signal to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only under the lock from an add_ method whose connection point is null, so after
        /// a full teardown the next add starts with a fresh point and an empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The fixed byte table is the interface identifier the connection point is looked up
            // by; it is passed as given.
            System.Guid SourceGuid = new System.Guid(new byte[] {
                    138,
                    54,
                    33,
                    164,
                    182,
                    52,
                    223,
                    77,
                    154,
                    82,
                    115,
                    179,
                    72,
                    142,
                    232,
                    63});
            // The container returns the point for that interface; any error it raises propagates
            // out of the calling add_ method.
            m_ConnectionPointContainer.FindConnectionPoint(ref SourceGuid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            // Replaces any earlier list, which is safe because Init runs only when the previous
            // subscriptions have all been removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Select(Kompas6API5.ksSelectionMngNotify_SelectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // Taking the lock with the lockTaken flag lets finally release it only if it was
                // actually acquired.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper and its own Advise, so adding the same
                // handler twice creates two independent connections.
                Kompas6API5.ksSelectionMngNotify_SinkHelper helper = new Kompas6API5.ksSelectionMngNotify_SinkHelper();
                int cookie = 0;
                // The cookie identifies this advise and is what Unadvise needs later, so it is
                // stored on the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelectDelegate = value;
                // The helper is added only after Advise succeeds, so the list never holds a helper
                // without a valid cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_Select(Kompas6API5.ksSelectionMngNotify_SelectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed, so removing then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            Kompas6API5.ksSelectionMngNotify_SinkHelper helper = ((Kompas6API5.ksSelectionMngNotify_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper carries only one of the three delegates, so the null check
                            // skips helpers created by the other add_ methods.
                            if (((helper.m_SelectDelegate != null) 
                                        && helper.m_SelectDelegate.Equals(value)))
                            {
                                // Only the first matching helper is removed; a handler added twice
                                // needs two removals.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 < count means others
                                // remain: with count 3 and a match at index 1, one helper is
                                // unadvised and two stay connected.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // With count 1 this was the last helper, so the COM reference is
                                // released and both fields are nulled, making the next add run
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reached only when this helper did not match; if none matches, the
                            // loop ends without changing anything.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same path as add_Select, but the handler is stored in the helper's Unselect slot.
        /// </summary>
        public void add_Unselect(Kompas6API5.ksSelectionMngNotify_UnselectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                Kompas6API5.ksSelectionMngNotify_SinkHelper helper = new Kompas6API5.ksSelectionMngNotify_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_UnselectDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_Select, matching on the Unselect slot only.
        /// </summary>
        public void remove_Unselect(Kompas6API5.ksSelectionMngNotify_UnselectEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            Kompas6API5.ksSelectionMngNotify_SinkHelper helper = ((Kompas6API5.ksSelectionMngNotify_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_UnselectDelegate != null) 
                                        && helper.m_UnselectDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same path as add_Select, with the handler stored in the UnselectAll slot.
        /// </summary>
        public void add_UnselectAll(Kompas6API5.ksSelectionMngNotify_UnselectAllEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                Kompas6API5.ksSelectionMngNotify_SinkHelper helper = new Kompas6API5.ksSelectionMngNotify_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_UnselectAllDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_Select, matching on the UnselectAll slot only.
        /// </summary>
        public void remove_UnselectAll(Kompas6API5.ksSelectionMngNotify_UnselectAllEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            Kompas6API5.ksSelectionMngNotify_SinkHelper helper = ((Kompas6API5.ksSelectionMngNotify_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_UnselectAllDelegate != null) 
                                        && helper.m_UnselectAllDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The explicit cast throws if source is not a connection point container; no connection is
        /// made until the first add.
        /// </summary>
        public ksSelectionMngNotify_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Runs the finalizer logic directly, then suppresses finalization so the garbage collector
        /// does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591

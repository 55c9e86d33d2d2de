/*
 * Bridges a COM connection-point event source to .NET events. Each subscription to one of the
 * events creates a new sink helper, registers it with the source's connection point through
 * Advise, and stores the returned cookie and the handler on that helper. All helpers share one
 * connection point and one list. The connection point is looked up lazily on the first
 * subscription, using the container passed to the constructor. Unsubscribing finds the first
 * helper holding an equal delegate and unadvises its cookie; removing the last helper releases the
 * connection point so that the next subscription starts again from Init. Every add and remove
 * accessor holds the monitor lock on this instance.
 */
namespace Kompas6API5 {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class ksSpcObjectNotify_EventProvider : Kompas6API5.ksSpcObjectNotify_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look up
        /// the connection point again after the last unsubscription has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order. It is null before
        /// the first subscription and again after the last helper is removed. Only add accessors
        /// insert into it, so the casts in the remove accessors always see sink helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Non-null exactly while m_aEventSinkHelpers is non-null, because Init sets both and the
        /// last removal clears both; the add accessors test this field to decide whether Init must
        /// run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init looks up the connection point for the event interface identified by eventsGuid and
        /// starts an empty helper list. It is called only from add accessors, while the lock is
        /// held and m_ConnectionPoint is null. It therefore runs on the first subscription and
        /// again after every handler has been removed.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            System.Guid eventsGuid;
            // The GUID is built from a fixed 16-byte array and passed by reference, as the
            // FindConnectionPoint signature requires.
            eventsGuid = new System.Guid(new byte[] { 209, 4, 80, 172, 64, 194, 252, 65, 171, 132, 126, 181, 199, 147, 174, 127});
            // The interop signature turns a failing HRESULT into an exception. In that case
            // m_ConnectionPoint stays null, no list is created, and the calling add accessor's
            // finally block still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list rather than a cleared one; Init only runs after the previous list was set
            // to null or was never created.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The accessors here show the pattern that each event below repeats, differing only in
        /// which delegate field of the helper they set and compare.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_BeginDeleteEventHandler BeginDelete {
            add {
                // Locking on this serializes every add and remove accessor of the provider, so
                // Init, Advise, Unadvise and list changes cannot interleave. Any other code that
                // locks this same object contends with them.
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    // Lazy setup: the first subscription to any of the events, or the first after
                    // every handler was removed, triggers Init.
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    // A fresh helper per subscription, even for a delegate already added. Adding
                    // one handler twice gives two helpers, two Advise calls and two cookies, and
                    // each remove drops only one of them.
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    // Only a default; Advise's out parameter overwrites it.
                    cookie = 0;
                    // Advise registers this helper as a sink with the COM source and returns the
                    // cookie that Unadvise needs later. If it throws, the helper is never added to
                    // the list and the finally block still releases the lock.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is assigned on the new helper. That is how
                    // the remove accessors tell apart helpers created for different events.
                    sinkHelper.m_BeginDeleteDelegate = value;
                    // The helper is listed only after a successful Advise, so every helper in the
                    // list holds a cookie that was returned by the connection point.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // Null means nothing is subscribed, either never initialized or fully
                    // released, so removing is then a no-op. Removing a handler that was never
                    // added also changes nothing, because the loop finds no match.
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        // The count is read once before the loop. This stays correct because the
                        // loop breaks immediately after its single RemoveAt.
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Delegate.Equals matches on the same target and method, so an equal
                            // handler finds its helper. Helpers made for other events have null
                            // here and are skipped. A null value never matches, since Equals(null)
                            // is false.
                            if (null != helper.m_BeginDeleteDelegate && helper.m_BeginDeleteDelegate.Equals(value)) {
                                // The helper leaves the list before Unadvise is called, so if
                                // Unadvise throws, the helper is already gone from the list.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // is now empty. Example: with one handler subscribed, count is 1,
                                // it matches at index 0, and the connection point is released.
                                // With count 3, only the matching helper goes and the connection
                                // point stays.
                                if (count <= 1) {
                                    // Drops the runtime wrapper's reference to the connection
                                    // point; the container held in m_ConnectionPointContainer is
                                    // kept for a later Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields returns the provider to its constructed
                                    // state, so the next add on any event calls Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so with duplicates the earliest
                                // subscribed helper is the one removed.
                                break;
                            }
                        }
                    }
                }
                finally {
                    // Runs on every path, including when Unadvise or ReleaseComObject throws, so
                    // the lock is never left held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, storing the handler in m_DeleteDelegate. Its helpers share the list with
        /// every other event. For example, with one BeginDelete and one Delete handler, count is 2
        /// when Delete is removed, so the release branch is skipped and BeginDelete keeps working.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_DeleteEventHandler Delete {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    // The connection point may already exist from a subscription to another event;
                    // Init runs only if none is current.
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Each subscription gets its own Advise, so the source holds one sink per
                    // subscribed handler rather than one per provider.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeleteDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Compares only m_DeleteDelegate, so a handler also added to
                            // BeginDelete is not removed from that event here.
                            if (null != helper.m_DeleteDelegate && helper.m_DeleteDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count covers helpers of all events, so this release happens
                                // only when the Delete helper was the last subscription of any
                                // kind.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_CellDblClickDelegate, sharing the lock, connection point and helper
        /// list with the other events.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_CellDblClickEventHandler CellDblClick {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Called with the lock held; a slow or failing Advise delays every other
                    // subscription and unsubscription on this provider.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CellDblClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Only a helper created by this event's add accessor carries a
                            // non-null m_CellDblClickDelegate, so the first such helper with an
                            // equal delegate is chosen.
                            if (null != helper.m_CellDblClickDelegate && helper.m_CellDblClickDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After this, Init runs again on the next add, creating a new
                                    // list and fetching the connection point afresh from the
                                    // container.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_CellBeginEditDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_CellBeginEditEventHandler CellBeginEdit {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    // If Init throws, for example from FindConnectionPoint, this accessor exits
                    // through its finally block and no helper is created.
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CellBeginEditDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        // Example: helpers [A, B, C] with B matching: count 3, B is found at index
                        // 1 and removed, and the loop breaks. The stale count of 3 is never used
                        // against the shorter list.
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            if (null != helper.m_CellBeginEditDelegate && helper.m_CellBeginEditDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Taken only when the removed helper was the sole entry, so a list
                                // of size 1 before removal leads to release.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_ChangeCurrentDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_ChangeCurrentEventHandler ChangeCurrent {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The cookie is kept on the helper rather than in a separate table, so the
                    // helper object alone is enough for Unadvise.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ChangeCurrentDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Equality rather than reference identity: a new delegate wrapping the
                            // same method and target as the added one still removes it.
                            if (null != helper.m_ChangeCurrentDelegate && helper.m_ChangeCurrentDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is discarded rather than emptied; the add accessors
                                    // depend on the null connection point, not on the list, to
                                    // decide that Init must run.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_DocumentBeginAddDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_DocumentBeginAddEventHandler DocumentBeginAdd {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Advise receives the helper object itself as the sink, so the helper must
                    // stay listed for as long as it remains advised.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DocumentBeginAddDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Helpers of other events in the list are walked past here; the loop
                            // visits them but never removes them.
                            if (null != helper.m_DocumentBeginAddDelegate && helper.m_DocumentBeginAddDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With two DocumentBeginAdd handlers and nothing else subscribed,
                                // removing the first gives count 2, so no release; removing the
                                // second gives count 1, so release.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_DocumentAddDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_DocumentAddEventHandler DocumentAdd {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The source receives one sink registration per add call, so the number of
                    // Advise calls equals the number of helpers listed.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DocumentAddDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Only the first equal DocumentAdd delegate in subscription order is
                            // matched for each removal.
                            if (null != helper.m_DocumentAddDelegate && helper.m_DocumentAddDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields are reset together, preserving the rule that
                                    // both are null or both are set.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_DocumentRemoveDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_DocumentRemoveEventHandler DocumentRemove {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Runs under the same lock as Init, so a concurrent subscription cannot see a
                    // connection point without its list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DocumentRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // A handler never subscribed here simply leaves the loop without a
                            // match, and the method returns with nothing changed.
                            if (null != helper.m_DocumentRemoveDelegate && helper.m_DocumentRemoveDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the pre-removal size, so this tests whether the list
                                // has just become empty.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_BeginGeomChangeDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_BeginGeomChangeEventHandler BeginGeomChange {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The out cookie is written to the helper only after Advise returns, so a
                    // listed helper never holds the default 0.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_BeginGeomChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // The null check comes first so helpers created for other events,
                            // whose field here is null, are skipped without calling Equals.
                            if (null != helper.m_BeginGeomChangeDelegate && helper.m_BeginGeomChangeDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After release, a removal on any event finds a null list and
                                    // returns at once.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_GeomChangeDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_GeomChangeEventHandler GeomChange {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // A duplicate subscription of the same handler produces a second, independent
                    // registration with its own cookie.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_GeomChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Matching removes one registration; a handler added twice needs two
                            // removals before it is fully unsubscribed.
                            if (null != helper.m_GeomChangeDelegate && helper.m_GeomChangeDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The release occurs only when the removed registration was the
                                // last of all events, not merely the last GeomChange handler.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_BeginProcessDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_BeginProcessEventHandler BeginProcess {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Advise is reached only after the lazy-init check, so m_ConnectionPoint is
                    // non-null here unless Init threw.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_BeginProcessDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Equality is tested on this field alone, independent of any other
                            // delegate fields the helper type has.
                            if (null != helper.m_BeginProcessDelegate && helper.m_BeginProcessDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list also discards the references that kept the
                                    // listed helpers reachable from this provider.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_EndProcessDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_EndProcessEventHandler EndProcess {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The helper is registered before its delegate field is set, and the lock is
                    // still held while the field is assigned.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_EndProcessDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Lookup is linear in the number of helpers across all events.
                            if (null != helper.m_EndProcessDelegate && helper.m_EndProcessDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with only one EndProcess handler, count is 1 and
                                // removal releases the connection point; a later add calls Init
                                // again.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_CreateObjectDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_CreateObjectEventHandler CreateObject {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Each add, including the one that first triggers Init, ends with exactly one
                    // Advise call.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CreateObjectDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Skips helpers of other events and non-equal delegates, continuing to
                            // the next index.
                            if (null != helper.m_CreateObjectDelegate && helper.m_CreateObjectDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Returns to the initial state; m_ConnectionPointContainer is
                                    // untouched.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_UpdateObjectDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_UpdateObjectEventHandler UpdateObject {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The cookie from this call is the only handle used later to unadvise this
                    // registration.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_UpdateObjectDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // A null value never matches because the non-null field's Equals(null)
                            // returns false.
                            if (null != helper.m_UpdateObjectDelegate && helper.m_UpdateObjectDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The release depends on the total helper count, not on a
                                // per-event count.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_BeginCopyDelegate.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_BeginCopyEventHandler BeginCopy {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // The out cookie is stored right after Advise, under the lock, so a remove
                    // accessor cannot observe the helper first.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_BeginCopyDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // The first equal BeginCopy delegate in list order is the one removed.
                            if (null != helper.m_BeginCopyDelegate && helper.m_BeginCopyDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After reset, the next add re-fetches the connection point
                                    // through FindConnectionPoint.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for m_copyDelegate, with the event and field named in lowercase.
        /// </summary>
        public event Kompas6API5.ksSpcObjectNotify_copyEventHandler copy {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    Kompas6API5.ksSpcObjectNotify_SinkHelper sinkHelper;
                    int cookie;
                    if (null == m_ConnectionPoint) {
                        Init();
                    }
                    sinkHelper = new Kompas6API5.ksSpcObjectNotify_SinkHelper();
                    cookie = 0;
                    // Like every add accessor, this advises a new helper on each call, regardless
                    // of any earlier subscription.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_copyDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (null != m_aEventSinkHelpers) {
                        int count;
                        count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++) {
                            Kompas6API5.ksSpcObjectNotify_SinkHelper helper;
                            helper = (Kompas6API5.ksSpcObjectNotify_SinkHelper) m_aEventSinkHelpers[index];
                            // Only the m_copyDelegate field is compared, so a helper made by
                            // BeginCopy does not match even if it holds the same method.
                            if (null != helper.m_copyDelegate && helper.m_copyDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list is emptied by this removal only when count was 1, and
                                // only then is the connection point released.
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the source as a connection-point container without subscribing to anything; Init
        /// is deferred to the first add. The cast throws InvalidCastException if the object does
        /// not support the interface.
        /// </summary>
        public ksSpcObjectNotify_EventProvider(object eventSource) : base(){
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) eventSource;        
        }

        /// <summary>
        /// Dispose calls Finalize through reflection, because C# does not allow a direct call to
        /// Finalize. It then tells the garbage collector not to finalize this object again.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Reached only after Invoke returns. If Finalize throws, the exception surfaces
            // wrapped in TargetInvocationException and finalization is not suppressed.
            System.GC.SuppressFinalize(this);
        }
    }
}

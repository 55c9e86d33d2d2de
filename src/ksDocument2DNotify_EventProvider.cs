/*
 * Subscribes .NET delegates to a COM connection point found through the container passed to the
 * constructor, and unsubscribes them again. Each add method creates a separate
 * ksDocument2DNotify_SinkHelper for one delegate, advises it on the connection point and keeps it
 * in one list shared by all eight events. Each remove method finds the first helper holding an
 * equal delegate for its event, unadvises it and drops it. The connection point is looked up
 * lazily on the first add and released when the last helper of any event is removed, so a later
 * add looks it up again.
 */
namespace Kompas6API5 {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ksDocument2DNotify_EventProvider : ksDocument2DNotify_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and kept for the object's life, so Init can look up the
        /// connection point again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list for the helpers of every event, not one per event, so its count covers all live
        /// subscriptions together. It is null before the first add and again after the last
        /// removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and again after the last remove releases it; add methods test
        /// it to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add methods under the lock, whenever the connection point is null; it
        /// also replaces the helper list with a new empty one, which is safe because the list is
        /// null at that point.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // The interface id of the outgoing event interface whose connection point the
            // container is asked for, given as the sixteen raw bytes of the Guid.
            Guid tmpIID = new System.Guid(new Byte[] { 149, 190, 240,
                        19, 97, 51, 217, 74, 144, 175, 217, 53,
                        234, 100, 161, 39});
            // The id is passed by ref because the COM signature takes a pointer to it; the found
            // connection point comes back through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds a BeginRebuild handler by giving it its own sink object and its own advise cookie,
        /// instead of combining it into a shared multicast delegate.
        /// </summary>
        public void add_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler 
                    ksDocument2DNotify_BeginRebuildDelegate) {
            // Locks on the provider itself, so adds and removes on any of the events cannot
            // interleave their changes to the list and the connection point.
            lock (this) {
                // True on the first subscription and after every removal that emptied the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                // A fresh helper per subscription; adding the same delegate twice yields two
                // helpers and two advise cookies.
                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                // After this call the COM source holds a reference to the helper and calls it for
                // events until Unadvise is made with the returned cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is the only way to cancel this advise later, so it is stored on the
                // helper that removal will find.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeginRebuildDelegate 
                    = ksDocument2DNotify_BeginRebuildDelegate;
                // The helper is listed only after Advise succeeds, so the list never holds a
                // helper without a valid cookie.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeginRebuild subscription; an unknown delegate, or a call when nothing is
        /// subscribed, does nothing.
        /// </summary>
        public void remove_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler 
                    ksDocument2DNotify_BeginRebuildDelegate) {
            lock (this) {
                // Null means no subscription of any event is live, so there is nothing to search.
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    // Count of helpers for all events, taken before any removal; it is used both
                    // as the loop bound and to detect removal of the last helper.
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        // The null check skips helpers made for other events, whose BeginRebuild
                        // field was never set. Delegate Equals matches on the same target and
                        // method, so a new delegate built from the same method and object also
                        // matches.
                        if ((tmpSinkHelper.m_BeginRebuildDelegate != null) 
                                    && tmpSinkHelper.m_BeginRebuildDelegate.Equals(
                                    ksDocument2DNotify_BeginRebuildDelegate)) {
                            // Removing shifts later items down, which is harmless only because the
                            // loop breaks right after.
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCnt is the count before removal, so 1 means the list is now
                            // empty. Example: helpers [BeginRebuild A, Rebuild B]; removing A sees
                            // tmpCnt 2 and keeps the connection point; removing B next sees tmpCnt
                            // 1 and releases it.
                            if ((tmpCnt == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed; a delegate added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as BeginRebuild; only the Rebuild field of the new helper is set and its
        /// other delegate fields stay null.
        /// </summary>
        public void add_Rebuild(ksDocument2DNotify_RebuildEventHandler 
                    ksDocument2DNotify_RebuildDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This field is what remove_Rebuild matches against, so it must be set on the
                // helper before it is listed.
                tmpSinkHelper.m_RebuildDelegate 
                    = ksDocument2DNotify_RebuildDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Searches the shared list for a helper whose Rebuild field equals the delegate, skipping
        /// helpers made for other events.
        /// </summary>
        public void remove_Rebuild(ksDocument2DNotify_RebuildEventHandler 
                    ksDocument2DNotify_RebuildDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_RebuildDelegate != null) 
                                    && tmpSinkHelper.m_RebuildDelegate.Equals(
                                    ksDocument2DNotify_RebuildDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Releasing here also drops the list, so the next add of any event
                            // runs Init and gets a new connection point and list.
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Subscribes a BeginChoiceMaterial handler through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler 
                    ksDocument2DNotify_BeginChoiceMaterialDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                // Each advise makes the COM source call one more sink, so a delegate added n times
                // runs n times per event.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeginChoiceMaterialDelegate 
                    = ksDocument2DNotify_BeginChoiceMaterialDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removal is a linear scan from the front of the shared list, so the earliest matching
        /// subscription is cancelled first.
        /// </summary>
        public void remove_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler 
                    ksDocument2DNotify_BeginChoiceMaterialDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_BeginChoiceMaterialDelegate != null) 
                                    && tmpSinkHelper.m_BeginChoiceMaterialDelegate.Equals(
                                    ksDocument2DNotify_BeginChoiceMaterialDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            // Unadvise runs after the helper has left the list, so a failing call
                            // leaves the list without it.
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Subscribes a ChoiceMaterial handler; the lock covers the lazy lookup as well, so two
        /// threads adding at once cannot both run Init.
        /// </summary>
        public void add_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler 
                    ksDocument2DNotify_ChoiceMaterialDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ChoiceMaterialDelegate 
                    = ksDocument2DNotify_ChoiceMaterialDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ChoiceMaterial subscription if its delegate is found among the shared
        /// helpers.
        /// </summary>
        public void remove_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler 
                    ksDocument2DNotify_ChoiceMaterialDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_ChoiceMaterialDelegate != null) 
                                    && tmpSinkHelper.m_ChoiceMaterialDelegate.Equals(
                                    ksDocument2DNotify_ChoiceMaterialDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is released only when no helper of any event is
                            // left, not when the last ChoiceMaterial handler goes.
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Subscribes a BeginInsertFragment handler through a sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler 
                    ksDocument2DNotify_BeginInsertFragmentDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeginInsertFragmentDelegate 
                    = ksDocument2DNotify_BeginInsertFragmentDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeginInsertFragment delegate equals the given one and
        /// cancels its advise by cookie.
        /// </summary>
        public void remove_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler 
                    ksDocument2DNotify_BeginInsertFragmentDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_BeginInsertFragmentDelegate != null) 
                                    && tmpSinkHelper.m_BeginInsertFragmentDelegate.Equals(
                                    ksDocument2DNotify_BeginInsertFragmentDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Subscribes a LocalFragmentEdit handler with its own helper and cookie.
        /// </summary>
        public void add_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler 
                    ksDocument2DNotify_LocalFragmentEditDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_LocalFragmentEditDelegate 
                    = ksDocument2DNotify_LocalFragmentEditDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one LocalFragmentEdit subscription; other events' helpers are left in place.
        /// </summary>
        public void remove_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler 
                    ksDocument2DNotify_LocalFragmentEditDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_LocalFragmentEditDelegate != null) 
                                    && tmpSinkHelper.m_LocalFragmentEditDelegate.Equals(
                                    ksDocument2DNotify_LocalFragmentEditDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCnt == 1)) {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point, and the field is nulled so it is not
                                // used again.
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

        /// <summary>
        /// Subscribes a BeginChoiceProperty handler through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeginChoiceProperty(ksDocument2DNotify_BeginChoicePropertyEventHandler 
                    ksDocument2DNotify_BeginChoicePropertyDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_BeginChoicePropertyDelegate 
                    = ksDocument2DNotify_BeginChoicePropertyDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeginChoiceProperty subscription by delegate equality, cancelling its advise
        /// with the stored cookie.
        /// </summary>
        public void remove_BeginChoiceProperty(ksDocument2DNotify_BeginChoicePropertyEventHandler 
                    ksDocument2DNotify_BeginChoicePropertyDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_BeginChoicePropertyDelegate != null) 
                                    && tmpSinkHelper.m_BeginChoicePropertyDelegate.Equals(
                                    ksDocument2DNotify_BeginChoicePropertyDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Subscribes a ChoiceProperty handler; as for every event, the helper joins the shared
        /// list after Advise.
        /// </summary>
        public void add_ChoiceProperty(ksDocument2DNotify_ChoicePropertyEventHandler 
                    ksDocument2DNotify_ChoicePropertyDelegate) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }

                ksDocument2DNotify_SinkHelper tmpSinkHelper = new ksDocument2DNotify_SinkHelper();
                Int32 tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ChoicePropertyDelegate 
                    = ksDocument2DNotify_ChoicePropertyDelegate;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one ChoiceProperty subscription from the shared list, releasing the connection
        /// point when that list becomes empty.
        /// </summary>
        public void remove_ChoiceProperty(ksDocument2DNotify_ChoicePropertyEventHandler 
                    ksDocument2DNotify_ChoicePropertyDelegate) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    Int32 tmpInd = 0;
                    Int32 tmpCnt = 0;
                    tmpCnt = this.m_aEventSinkHelpers.Count;
                    for (tmpInd = 0; (tmpInd < tmpCnt); tmpInd = (tmpInd + 1)) {
                        ksDocument2DNotify_SinkHelper tmpSinkHelper 
                                    = ((ksDocument2DNotify_SinkHelper)(m_aEventSinkHelpers[tmpInd]));
                        if ((tmpSinkHelper.m_ChoicePropertyDelegate != null) 
                                    && tmpSinkHelper.m_ChoicePropertyDelegate.Equals(
                                    ksDocument2DNotify_ChoicePropertyDelegate)) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpInd);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCnt == 1)) {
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

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. The
        /// cast throws if the object does not implement IConnectionPointContainer.
        /// </summary>
        public ksDocument2DNotify_EventProvider(Object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Invokes, through reflection, the non-public instance Finalize method that the runtime
        /// type resolves to, then suppresses finalization so the garbage collector does not run it
        /// a second time.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

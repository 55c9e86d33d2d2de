/*
 * Bridges the COM connection-point events of a 3D document object to .NET events. The constructor
 * keeps the object as an IConnectionPointContainer. The first handler added to any event calls
 * Init, which looks up one connection point by a fixed interface id. Each add creates its own
 * ksDocument3DNotify_SinkHelper, advises it on that connection point, stores the returned cookie
 * and the one delegate it carries, and appends it to a shared list. Each remove finds the helper
 * holding an equal delegate in the matching field and unadvises its cookie; when that helper was
 * the last one, it releases the connection point and drops the list, so a later add starts over
 * through Init.
 */
namespace Kompas6API5
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ksDocument3DNotify_EventProvider : ksDocument3DNotify_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never replaced; Init queries it for the connection point
        /// each time a new subscription cycle begins.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per live subscription, across every event of this class, in the order
        /// they were added. It is null before the first add and again after the last remove, which
        /// is why every remove accessor tests it for null before scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add tests it to decide whether Init must run
        /// first, and the last remove sets it back to null after releasing the COM reference.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add accessors, while the instance lock is held and the connection point
        /// is null. Besides resolving the connection point, it creates a fresh empty list, so
        /// nothing from an earlier, fully unsubscribed cycle is reused.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            // These sixteen bytes are the interface id of the event interface whose connection
            // point is requested. The Guid(byte[]) constructor reads them in its own fixed layout,
            // so they must stay in exactly this order for the lookup to match.
            Guid g = new Guid(new byte[] {
                    0xfd, 0xbc, 0xc1, 0xb6, 0xda, 0x68, 0x0a, 0x4a,
                    0xa9, 0x5c, 0x29, 0x60, 0x84, 0xc6, 0xa0, 0x1a
                });
            // Through the ComTypes interface, a failing HRESULT, such as the container having no
            // point for this id, surfaces as an exception. In that case the connection point stays
            // null and the list is not created, so the add that called Init fails too.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = tmp;
            // The list is created only after the lookup has succeeded. The add accessor appends to
            // it right after advising, so it must exist whenever the connection point does.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each event below follows the same add and remove scheme and differs only in which
        /// delegate field of the helper it fills and matches.
        /// </summary>
        public event ksDocument3DNotify_BeginRebuildEventHandler BeginRebuild
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                // Locking on the provider serialises this accessor with every other add and
                // remove. As a result, Init, Advise and the list append appear as a single step to
                // concurrent callers.
                lock (this)
                {
                    // This is true on the very first subscription and again after the last one was
                    // removed. In both cases Init also rebuilds the list that the append below
                    // relies on.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each subscription gets its own helper, even for a delegate that is already
                    // subscribed. Adding one handler twice yields two advises, two cookies and two
                    // list entries.
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    // Advise runs before anything is recorded. If it throws, the list is unchanged
                    // and no cookie exists that a later remove would try to unadvise.
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    // The cookie is the only handle Unadvise accepts, so it is kept on the helper
                    // for the matching remove.
                    aEventSinkHelper.m_dwCookie = cookie;
                    // Only this delegate field is set on the helper. The remove accessors of the
                    // other events see this field as null and skip the helper.
                    aEventSinkHelper.m_BeginRebuildDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    // The list is null when nothing was ever added or everything was removed.
                    // Removing in that state does nothing, and so does removing a delegate that
                    // matches no helper.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is the size before removal. The loop breaks right after the first
                        // match, so the list is never indexed again after RemoveAt shrinks it.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method, so an equal but
                            // separately created delegate still unsubscribes. A helper belonging
                            // to another event has this field null and is passed over, and a null
                            // value never matches.
                            if ((aEventSinkHelper.m_BeginRebuildDelegate != null) && (aEventSinkHelper.m_BeginRebuildDelegate.Equals(value)))
                            {
                                // Only the first matching helper is removed. If the handler was
                                // added twice, one remove leaves the second subscription active.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved at add time, so COM stops calling
                                // only this helper; other helpers on the same connection point
                                // keep receiving calls.
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // count == 1 means the removed helper was the only subscription of
                                // any event. Example: handlers on BeginRebuild and Rebuild give
                                // count 2, so removing the BeginRebuild one keeps the connection
                                // point; removing the Rebuild one afterwards sees count 1 and
                                // tears down.
                                if (count == 1)
                                {
                                    // This releases the runtime wrapper's reference to the
                                    // connection point. Setting both fields to null sends the next
                                    // add of any event back through Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers of this event share the connection point and list with BeginRebuild; they are
        /// told apart only by which helper field holds the delegate.
        /// </summary>
        public event ksDocument3DNotify_RebuildEventHandler Rebuild
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Trace for a new provider whose first subscription is Rebuild: the
                        // connection point is null, so Init resolves it and creates an empty list.
                        // Advise then returns a cookie, and the list ends with one entry.
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // The helper now carries only the Rebuild delegate; all its other delegate
                    // fields remain null.
                    aEventSinkHelper.m_RebuildDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only helpers whose Rebuild field equals value qualify, so a
                            // BeginRebuild helper holding the same method is never removed here.
                            if ((aEventSinkHelper.m_RebuildDelegate != null) && (aEventSinkHelper.m_RebuildDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // Reached only when this was the last subscription overall.
                                // Rebuild handlers removed while handlers of other events remain
                                // leave the connection point open.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding a handler here after all other events were unsubscribed starts a new cycle: Init
        /// runs again and a fresh list replaces the one that was dropped.
        /// </summary>
        public event ksDocument3DNotify_BeginChoiceMaterialEventHandler BeginChoiceMaterial
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A separate helper per subscription means each BeginChoiceMaterial handler
                    // has its own cookie and can be unadvised independently.
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_BeginChoiceMaterialDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The null check on the field skips helpers created for other events,
                            // whose BeginChoiceMaterial field was never set.
                            if ((aEventSinkHelper.m_BeginChoiceMaterialDelegate != null) && (aEventSinkHelper.m_BeginChoiceMaterialDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // The teardown happens inside the lock, so a concurrent add
                                    // waits and then sees a null connection point, which makes it
                                    // call Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The add path locks, initialises if needed, advises a new helper and appends it, all in
        /// the same order as the other events.
        /// </summary>
        public event ksDocument3DNotify_ChoiceMaterialEventHandler ChoiceMaterial
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // Only the ChoiceMaterial delegate is set here, which is what lets the remove
                    // accessor find this helper by that field alone.
                    aEventSinkHelper.m_ChoiceMaterialDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The scan is linear over every subscription of every event. Example:
                            // with five helpers where the match is the fourth, it inspects four
                            // entries and then stops.
                            if ((aEventSinkHelper.m_ChoiceMaterialDelegate != null) && (aEventSinkHelper.m_ChoiceMaterialDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // The count captured before RemoveAt decides the teardown. After
                                // removing from a list of one, the list is empty, so the
                                // connection point is no longer needed.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The scheme is unchanged: one helper per handler, found again on remove by an equal
        /// delegate in its BeginChoiceMarking field.
        /// </summary>
        public event ksDocument3DNotify_BeginChoiceMarkingEventHandler BeginChoiceMarking
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    // If the connection point rejects the advise, the exception leaves the lock,
                    // and the helper is neither recorded nor reachable from the list.
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_BeginChoiceMarkingDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A null value passed to remove fails the Equals test on every helper,
                            // so nothing is unadvised.
                            if ((aEventSinkHelper.m_BeginChoiceMarkingDelegate != null) && (aEventSinkHelper.m_BeginChoiceMarkingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // After this, m_aEventSinkHelpers is null, so a following
                                    // remove on any event takes the early-out branch.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscriptions to this event count toward the shared total that decides when the
        /// connection point is released.
        /// </summary>
        public event ksDocument3DNotify_ChoiceMarkingEventHandler ChoiceMarking
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // Storing the delegate after Advise is fine here because the assignment
                    // happens while the lock is held, before the helper is published in the list.
                    aEventSinkHelper.m_ChoiceMarkingDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equality is by value, not reference. Two lambdas with the same body
                            // but separate creation are different delegates and will not match
                            // each other.
                            if ((aEventSinkHelper.m_ChoiceMarkingDelegate != null) && (aEventSinkHelper.m_ChoiceMarkingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling the list discards it rather than clearing it; Init
                                    // will allocate a new one on the next add.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event follows the same add and remove scheme, using the helper's
        /// BeginSetPartFromFile field.
        /// </summary>
        public event ksDocument3DNotify_BeginSetPartFromFileEventHandler BeginSetPartFromFile
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // Each helper holds exactly one non-null delegate, so its event can be
                    // identified by which field is set.
                    aEventSinkHelper.m_BeginSetPartFromFileDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The first helper in insertion order whose field matches is the one
                            // removed, which matters only when the same handler was added more
                            // than once.
                            if ((aEventSinkHelper.m_BeginSetPartFromFileDelegate != null) && (aEventSinkHelper.m_BeginSetPartFromFileDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // ReleaseComObject drops the wrapper reference taken when the
                                    // connection point was obtained. The field is nulled
                                    // immediately after, so the released object is not used again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers attach and detach here in the same way, through the BeginCreatePartFromFile
        /// field of their own helper.
        /// </summary>
        public event ksDocument3DNotify_BeginCreatePartFromFileEventHandler BeginCreatePartFromFile
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    // The cookie returned here identifies this one advise; nothing else in the
                    // provider records which event it belongs to besides the delegate field.
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_BeginCreatePartFromFileDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers of BeginSetPartFromFile are skipped even though they hold a
                            // delegate, because only the BeginCreatePartFromFile field is checked.
                            if ((aEventSinkHelper.m_BeginCreatePartFromFileDelegate != null) && (aEventSinkHelper.m_BeginCreatePartFromFileDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // Example: a single BeginCreatePartFromFile handler added and then
                                // removed gives count 1, so the connection point is released and
                                // the provider returns to its initial state.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event uses the same pattern, keyed on the CreateEmbodiment field of each helper.
        /// </summary>
        public event ksDocument3DNotify_CreateEmbodimentEventHandler CreateEmbodiment
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init runs here only when no subscription of any event exists. Otherwise
                        // the existing connection point and list are reused.
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_CreateEmbodimentDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The cast to the helper type holds because every list entry is
                            // appended by an add accessor of this class.
                            if ((aEventSinkHelper.m_CreateEmbodimentDelegate != null) && (aEventSinkHelper.m_CreateEmbodimentDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // Teardown applies to the whole provider, not just this event,
                                    // because all events share the single connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are kept per subscription in the shared list and found by their
        /// DeleteEmbodiment field.
        /// </summary>
        public event ksDocument3DNotify_DeleteEmbodimentEventHandler DeleteEmbodiment
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // Leaving the other fields null keeps this helper invisible to the remove
                    // accessors of the other events.
                    aEventSinkHelper.m_DeleteEmbodimentDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Removing a handler that was never added here scans the whole list,
                            // finds no match and leaves everything as it was.
                            if ((aEventSinkHelper.m_DeleteEmbodimentDelegate != null) && (aEventSinkHelper.m_DeleteEmbodimentDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // Once released, the connection point is not touched again
                                    // until Init fetches it anew from the container.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscriptions for this event use the helper's ChangeCurrentEmbodiment field; otherwise
        /// they behave like the other events.
        /// </summary>
        public event ksDocument3DNotify_ChangeCurrentEmbodimentEventHandler ChangeCurrentEmbodiment
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    // Each Advise registers another sink with the same connection point. Example:
                    // three ChangeCurrentEmbodiment handlers mean three helpers, each called
                    // separately.
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_ChangeCurrentEmbodimentDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The list may mix helpers of many events, so both the null check and
                            // Equals are needed to pick the right one.
                            if ((aEventSinkHelper.m_ChangeCurrentEmbodimentDelegate != null) && (aEventSinkHelper.m_ChangeCurrentEmbodimentDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // This is reached only if the list held this single helper
                                    // when the scan began.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event follows the same scheme, with subscriptions kept in the BeginChoiceProperty
        /// field of their helper.
        /// </summary>
        public event ksDocument3DNotify_BeginChoicePropertyEventHandler BeginChoiceProperty
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    // The lock is held across Advise, so other adds and removes wait while this
                    // call is in progress.
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    aEventSinkHelper.m_BeginChoicePropertyDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The loop stops at the first equal delegate; remaining helpers,
                            // including duplicates, keep their advises.
                            if ((aEventSinkHelper.m_BeginChoicePropertyDelegate != null) && (aEventSinkHelper.m_BeginChoicePropertyDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // Dropping the connection point here also ends the cycle
                                    // started by whichever add last called Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event follows the same pattern, keyed on the ChoiceProperty field.
        /// </summary>
        public event ksDocument3DNotify_ChoicePropertyEventHandler ChoiceProperty
        {
            add
            {
                ksDocument3DNotify_SinkHelper aEventSinkHelper;
                int cookie;
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    aEventSinkHelper = new ksDocument3DNotify_SinkHelper();
                    this.m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                    aEventSinkHelper.m_dwCookie = cookie;
                    // The helper is fully set up, with cookie and delegate, before it is appended
                    // to the list, so any scan that can see it also sees its cookie.
                    aEventSinkHelper.m_ChoicePropertyDelegate = value;

                    this.m_aEventSinkHelpers.Add(aEventSinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            ksDocument3DNotify_SinkHelper aEventSinkHelper = (ksDocument3DNotify_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equals on a multicast delegate compares its whole invocation list,
                            // so only an identical combination matches the stored one.
                            if ((aEventSinkHelper.m_ChoicePropertyDelegate != null) && (aEventSinkHelper.m_ChoicePropertyDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count == 1)
                                {
                                    // After the last ChoiceProperty or other subscription is
                                    // removed, the provider holds no COM connection point until
                                    // the next add.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The constructor only stores the container; no COM call happens until the first handler
        /// is added. The cast throws InvalidCastException if pObject does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public ksDocument3DNotify_EventProvider(object pObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pObject;
        }


        public void Dispose()
        {
            // Finalize is called directly so that its work runs at the moment the caller disposes.
            Finalize();

            // This keeps the garbage collector from later queuing the object for finalization, so
            // that step is not repeated after Dispose.
            GC.SuppressFinalize(this);
        }
    }
}

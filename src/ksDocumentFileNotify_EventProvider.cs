/*
 * Bridges a COM connection point to .NET events. Each add_ method subscribes one handler: it
 * creates its own sink helper, advises that helper on the connection point and keeps it in a list
 * together with the returned cookie. Each remove_ method finds the first helper whose matching
 * delegate field equals the handler, unadvises it and drops it from the list. The connection point
 * is looked up lazily from the container passed to the constructor, on the first add after
 * construction or after the list has emptied, and it is released when the last helper is removed.
 * All adds and removes lock on the instance, so they run one at a time against the shared
 * connection point and helper list.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class ksDocumentFileNotify_EventProvider : Kompas6API5.ksDocumentFileNotify_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in, and read only by Init, which asks
        /// it for the connection point of the event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per subscribed handler across all event kinds, in subscription
        /// order. It is null before the first add and again after the last helper is removed. Init
        /// creates it and the last removal clears it, always together with the connection point, so
        /// a null here means no subscription exists.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point for the event interface, looked up on demand. The add methods treat
        /// null as the signal to call Init, so it must be nulled together with the helper list when
        /// the last subscription ends; otherwise the next add would call Advise on a released COM
        /// object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods while they hold the instance lock, and only when the connection point is
        /// null. At that point the list is also null, so a list that still has helpers is never
        /// replaced.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid g = default(System.Guid);
            // The interface ID of the outgoing event interface, built from sixteen raw bytes in
            // the layout the Guid byte-array constructor expects; changing any byte makes the
            // lookup below search for a different interface.
            g = new System.Guid(new byte[] { 69, 26, 76, 50, 173, 103, 251, 65, 190, 87, 98, 79, 147, 6, 70, 241 });
            // If the container does not offer this interface, the call fails and the exception
            // leaves Init before either field is assigned, so the next add simply tries the lookup
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list is needed here because the last removal sets the previous one to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a BeginCloseDocument handler. Each call gets its own helper and its own
        /// Advise connection, so subscribing the same delegate twice yields two helpers with two
        /// different cookies.
        /// </summary>
        public void add_BeginCloseDocument(Kompas6API5.ksDocumentFileNotify_BeginCloseDocumentEventHandler handler)
        {
            // Locks on the instance so that the null check, Init, Advise and the list update
            // happen as one step relative to every other add and remove on this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // This is the first subscription, or the first after every handler was
                    // removed, so fetch the connection point and a new list.
                    Init();
                }

                // The helper is the object the COM source calls back. Only its BeginCloseDocument
                // field is assigned here, and the remove methods for other events look only at
                // their own field, so they pass over this helper.
                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // Advise registers the helper and returns the cookie that identifies this one
                // connection. If Advise throws, the helper never reaches the list and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise in the matching remove needs
                // exactly this value.
                helper.m_dwCookie = cookie;
                helper.m_BeginCloseDocumentDelegate = handler;
                // Appended at the end, so among duplicate subscriptions the earliest one is found
                // first on removal.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose BeginCloseDocument delegate equals the handler. A
        /// handler that was never added, or a call made while there are no subscriptions at all,
        /// changes nothing.
        /// </summary>
        public void remove_BeginCloseDocument(Kompas6API5.ksDocumentFileNotify_BeginCloseDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscriptions exist and there is no connection point to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // The size before removal decides later whether this was the last helper. The
                    // loop stops right after its single removal, so the shifted indices are never
                    // read.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a handler created again
                        // from the same instance method still matches the stored one.
                        if (((helper.m_BeginCloseDocumentDelegate != null)
                                    && helper.m_BeginCloseDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain, whether for this event or for others, so the
                            // shared connection point stays open. For example, with three helpers
                            // count is 3; one is removed and unadvised, two remain and the method
                            // returns.
                            if ((count > 1))
                            {
                                break;
                            }

                            // Reached only when the list held exactly this one helper. The
                            // connection point is released and both fields are nulled, so the next
                            // add calls Init and looks it up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a CloseDocument handler using the same steps as the other add methods; the
        /// delegate is stored on the new helper right after Advise returns its cookie.
        /// </summary>
        public void add_CloseDocument(Kompas6API5.ksDocumentFileNotify_CloseDocumentEventHandler handler)
        {
            // The lock is taken on the provider object itself, so any other code that locks this
            // instance also waits while a subscription is being made.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only the connection point is tested. The list is non-null whenever the
                // connection point is, because Init creates both and the last removal nulls both.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // Each Advise opens a separate connection on the same connection point, so N
                // subscriptions across all events mean N cookies held by N helpers.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CloseDocumentDelegate = handler;
                // The list is shared by all event kinds, so a CloseDocument helper sits among
                // helpers for other events.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one CloseDocument subscription per call; if the same handler was added
        /// twice, a second call is needed to remove the second helper.
        /// </summary>
        public void remove_CloseDocument(Kompas6API5.ksDocumentFileNotify_CloseDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This check also covers a remove made before any add, since the list starts out
                // null.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check on the field means helpers registered for other events
                        // never match, and a null handler never matches anything.
                        if (((helper.m_CloseDocumentDelegate != null)
                                    && helper.m_CloseDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie names the exact connection to end, so the
                            // connections of the remaining helpers are left untouched.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with one CloseDocument helper and one Activate helper,
                            // count is 2, so removing the CloseDocument one keeps the connection
                            // point open for the Activate helper.
                            if ((count > 1))
                            {
                                break;
                            }

                            // When count was 1 the list is now empty, so the COM reference to the
                            // connection point is released before the field is cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a BeginSaveDocument handler. Like every add here, it makes COM calls while
        /// holding the instance lock, so a concurrent add or remove waits until Advise returns.
        /// </summary>
        public void add_BeginSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If Init throws, nothing is added and the finally block still releases the lock.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // The helper is handed to the COM source as the sink; the out parameter receives
                // the connection cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginSaveDocumentDelegate = handler;
                // Only a helper whose Advise succeeded is stored, so every entry in the list has a
                // live cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeginSaveDocument handler and, when it was the only subscription of any
        /// kind, also releases the connection point.
        /// </summary>
        public void remove_BeginSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Counting all helpers, not only BeginSaveDocument ones, is what keeps the
                    // connection open while other events still have subscribers.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The search runs from index 0 upward, so the oldest matching subscription
                        // is the one removed.
                        if (((helper.m_BeginSaveDocumentDelegate != null)
                                    && helper.m_BeginSaveDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Helpers still remain after this removal, so the connection point and
                            // the list are kept as they are.
                            if ((count > 1))
                            {
                                break;
                            }

                            // This was the last helper of any event kind; after the release,
                            // m_ConnectionPoint must not be used until Init runs again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a SaveDocument handler on its own helper and connection, creating the
        /// connection point first if none is held.
        /// </summary>
        public void add_SaveDocument(Kompas6API5.ksDocumentFileNotify_SaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup: no COM query happens until some handler is actually added.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the SaveDocument field is set on this helper, which ties the helper to this
                // event alone.
                helper.m_SaveDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest SaveDocument subscription equal to the handler; it does
        /// nothing if none matches.
        /// </summary>
        public void remove_SaveDocument(Kompas6API5.ksDocumentFileNotify_SaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so there is nothing to search.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equals is called on the stored delegate, which the preceding check
                        // guarantees is not null.
                        if (((helper.m_SaveDocumentDelegate != null)
                                    && helper.m_SaveDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above one before removal means at least one helper is left
                            // afterwards.
                            if ((count > 1))
                            {
                                break;
                            }

                            // Releasing the connection point and clearing both fields returns the
                            // provider to its freshly constructed state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes an Activate handler. The helper gets a cookie from Advise before it is
        /// stored, so it can always be unadvised later.
        /// </summary>
        public void add_Activate(Kompas6API5.ksDocumentFileNotify_ActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point here means either the first add since construction or
                // the first add after a full teardown.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // Each Activate subscription gets a separate Advise connection rather than sharing
                // one sink.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Activate handler by delegate equality; passing a different delegate
        /// instance for the same method and target still finds it.
        /// </summary>
        public void remove_Activate(Kompas6API5.ksDocumentFileNotify_ActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Captured before RemoveAt, so its value reflects the list size including the
                    // helper being removed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_ActivateDelegate != null)
                                    && helper.m_ActivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with two Activate subscriptions, removing one leaves
                            // count at 2 before removal, so the other stays connected.
                            if ((count > 1))
                            {
                                break;
                            }

                            // This teardown runs only when the removed helper was the sole entry
                            // in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a Deactivate handler, creating a new helper even if the same delegate is
        /// already subscribed.
        /// </summary>
        public void add_Deactivate(Kompas6API5.ksDocumentFileNotify_DeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full teardown the old list is null, so Init must run to provide a new
                // list before Add is called.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // If the source rejects the sink, the exception passes out of this method and the
                // list stays unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Deactivate handler, matched on the helper's Deactivate field only.
        /// </summary>
        public void remove_Deactivate(Kompas6API5.ksDocumentFileNotify_DeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper for another event has this field unset and is skipped, even
                        // when the same delegate object was also added for that event.
                        if (((helper.m_DeactivateDelegate != null)
                                    && helper.m_DeactivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions survive this removal, so no COM reference is
                            // released.
                            if ((count > 1))
                            {
                                break;
                            }

                            // Only reached when the list held nothing but this helper before
                            // removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a BeginSaveAsDocument handler using the shared connection point and list.
        /// </summary>
        public void add_BeginSaveAsDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveAsDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Both fields are filled by Init together, so after this point the list is ready
                // to take the helper.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // The cookie returned here is unique to this helper's connection and is later
                // passed back to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginSaveAsDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeginSaveAsDocument handler; repeated calls remove duplicate
        /// subscriptions one per call.
        /// </summary>
        public void remove_BeginSaveAsDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveAsDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The loop bound is fixed here, but the loop always exits right after a
                    // removal, so it never indexes past the shrunken list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_BeginSaveAsDocumentDelegate != null)
                                    && helper.m_BeginSaveAsDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends this helper's connection only; the connection point
                            // itself may still serve other helpers.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // With the last helper gone, the COM reference to the connection point
                            // is released here rather than left to the garbage collector.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a DocumentFrameOpen handler on a new helper with its own cookie.
        /// </summary>
        public void add_DocumentFrameOpen(Kompas6API5.ksDocumentFileNotify_DocumentFrameOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first add for any event performs the lookup; later adds for any event reuse
                // the same connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The DocumentFrameOpen field marks which event this helper serves.
                helper.m_DocumentFrameOpenDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest DocumentFrameOpen subscription that equals the handler.
        /// </summary>
        public void remove_DocumentFrameOpen(Kompas6API5.ksDocumentFileNotify_DocumentFrameOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards the case in which every subscription has already been removed and the
                // list was set to null.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_DocumentFrameOpenDelegate != null)
                                    && helper.m_DocumentFrameOpenDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above one means the list still holds helpers after this one
                            // is removed.
                            if ((count > 1))
                            {
                                break;
                            }

                            // This is the final removal, so the connection point is released and
                            // the provider goes back to needing Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a ProcessActivate handler, first calling Init if no connection point is
        /// currently held.
        /// </summary>
        public void add_ProcessActivate(Kompas6API5.ksDocumentFileNotify_ProcessActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // The sink passed to Advise is the helper object, not the delegate itself.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProcessActivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ProcessActivate handler. If no helper matches, the loop ends without
        /// changing either field.
        /// </summary>
        public void remove_ProcessActivate(Kompas6API5.ksDocumentFileNotify_ProcessActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only this event's field is compared, so the same delegate subscribed to
                        // another event is left alone.
                        if (((helper.m_ProcessActivateDelegate != null)
                                    && helper.m_ProcessActivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // The release happens only when the list had a single entry before
                            // removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a ProcessDeactivate handler on its own connection, with the cookie kept on
        /// the helper.
        /// </summary>
        public void add_ProcessDeactivate(Kompas6API5.ksDocumentFileNotify_ProcessDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, so the cookie and the list entry are recorded before
                // any other add or remove can run.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProcessDeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first ProcessDeactivate helper whose delegate equals the handler.
        /// </summary>
        public void remove_ProcessDeactivate(Kompas6API5.ksDocumentFileNotify_ProcessDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Skips helpers that belong to other events, since their ProcessDeactivate
                        // field is null.
                        if (((helper.m_ProcessDeactivateDelegate != null)
                                    && helper.m_ProcessDeactivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // With this last helper gone, the connection point reference is
                            // dropped so that a later add looks it up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a BeginProcess handler; adding it again later creates a separate helper with
        /// its own cookie.
        /// </summary>
        public void add_BeginProcess(Kompas6API5.ksDocumentFileNotify_BeginProcessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Runs the connection point lookup when no connection point is held.
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginProcessDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeginProcess handler, at most one per call.
        /// </summary>
        public void remove_BeginProcess(Kompas6API5.ksDocumentFileNotify_BeginProcessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The match uses delegate equality, not reference identity.
                        if (((helper.m_BeginProcessDelegate != null)
                                    && helper.m_BeginProcessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // Teardown for the last remaining subscription of any event kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes an EndProcess handler on a new helper advised on the shared connection point.
        /// </summary>
        public void add_EndProcess(Kompas6API5.ksDocumentFileNotify_EndProcessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // A failing Advise leaves both the list and the connection point as they were
                // before the call.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndProcessDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest EndProcess subscription equal to the handler.
        /// </summary>
        public void remove_EndProcess(Kompas6API5.ksDocumentFileNotify_EndProcessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_EndProcessDelegate != null)
                                    && helper.m_EndProcessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More than one helper existed, so the connection point is still in
                            // use by others.
                            if ((count > 1))
                            {
                                break;
                            }

                            // The list held only this helper, so the connection point is released
                            // and both fields are reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes a BeginAutoSaveDocument handler with its own cookie in the shared helper
        /// list.
        /// </summary>
        public void add_BeginAutoSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                // Each subscription adds one more connection on the connection point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeginAutoSaveDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeginAutoSaveDocument handler; nothing happens when the list is null or
        /// nothing matches.
        /// </summary>
        public void remove_BeginAutoSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check on the field keeps helpers of other events and null
                        // handlers from matching.
                        if (((helper.m_BeginAutoSaveDocumentDelegate != null)
                                    && helper.m_BeginAutoSaveDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            // This runs only when count was 1, leaving no helpers for any event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Subscribes an AutoSaveDocument handler. Like the other add methods, it leaves the
        /// provider holding a connection point until the last subscription is removed.
        /// </summary>
        public void add_AutoSaveDocument(Kompas6API5.ksDocumentFileNotify_AutoSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the AutoSaveDocument field is set, which binds the helper to this event.
                helper.m_AutoSaveDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest AutoSaveDocument subscription equal to the handler.
        /// </summary>
        public void remove_AutoSaveDocument(Kompas6API5.ksDocumentFileNotify_AutoSaveDocumentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1))
                    {
                        Kompas6API5.ksDocumentFileNotify_SinkHelper helper = ((Kompas6API5.ksDocumentFileNotify_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_AutoSaveDocumentDelegate != null)
                                    && helper.m_AutoSaveDocumentDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain, so the shared connection point stays open.
                            if ((count > 1))
                            {
                                break;
                            }

                            // Last removal: the connection point is released and both fields are
                            // cleared so that Init runs again on the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Takes the COM object whose connection points supply the events; no COM call is made
        /// until the first add.
        /// </summary>
        public ksDocumentFileNotify_EventProvider(object pUnk)
        {
            // The cast is the only check made here. An object without the container interface
            // fails at this point with an invalid cast, while a null argument passes and fails
            // only on the first add, when Init calls through the null container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnk));
        }

        /// <summary>
        /// Runs finalization early and then stops the garbage collector from running it again.
        /// </summary>
        public void Dispose()
        {
            // Reflection finds object.Finalize, and invoking that virtual method on this instance
            // dispatches to the most-derived Finalize, so any finalizer of this class runs now
            // rather than on the finalizer thread.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call, the runtime could finalize the instance a second time after
            // Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
}

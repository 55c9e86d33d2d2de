/*
 * Connects COM connection-point events of a source object to .NET delegates. The constructor keeps
 * the source as an IConnectionPointContainer. The first add_ call runs Init, which looks up one
 * connection point by interface GUID and creates the helper list that all events share. Every add_
 * method creates its own ksKompasObjectNotify_SinkHelper, advises it on that connection point,
 * stores the returned cookie and the delegate in the helper's field for that one event, and
 * appends the helper to the list. Every remove_ method finds the first helper whose field for its
 * event equals the given delegate, drops it and unadvises its cookie. When that helper was the
 * last one of any event, it also releases the connection point and nulls both fields, so the next
 * add_ starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// Предоставляет методы для добавления и удаления обработчиков событий, объявленных в ksKompasObjectNotify_Event.
    /// </summary>
    /// <filterpriority>1</filterpriority>
    internal sealed partial class ksKompasObjectNotify_EventProvider : ksKompasObjectNotify_Event, System.IDisposable
    {
        /// <summary>
        /// Ссылка на контейнер событий.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Список обработчиков событий.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Ссылка на точку подключения событий.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        ///Метод инициализации.
        /// </summary>
        /// <filterpriority>1</filterpriority> 
        private void Init()
        {
            // pCP starts as null because FindConnectionPoint fills it through an out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID names the event interface whose connection point is requested from the
            // container. It is built from its numeric parts rather than parsed from a string.
            System.Guid tmp_Guid = new System.Guid(0xc7cb743aU, (ushort)0xc59d, (ushort)0x4c27, 0x8c, 0xb6, 0x97, 0x1c, 0x2a, 0x39, 0x3f, 0x2f);
            // Looks up the connection point on the container kept by the constructor. A failing
            // lookup is raised as an exception through this interop interface, so the assignments
            // below are skipped and m_ConnectionPoint stays null, letting a later add_ call try
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out pCP);
            // The connection point is stored only after a successful lookup. The add_ methods test
            // this field, not the list, to decide whether Init must run.
            m_ConnectionPoint = pCP;
            // A fresh list replaces any earlier one. Init runs only while m_ConnectionPoint is
            // null, which here means before the first add_ or after the last remove_ released
            // everything, so no live helper is dropped by this assignment.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Добавляет обработчик CreateDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate)
        {
            // Locking on this serializes every add_ and remove_ call on this instance, because all
            // of them share the connection point and the one helper list. The constructor and
            // Dispose do not take this lock.
            lock (this)
            {
                // A null connection point means no subscription is active: either nothing was
                // added yet, or the last remove_ released it. In that case Init looks the point up
                // again and creates an empty list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each handler gets its own sink helper and its own COM subscription, even when
                // handlers for this or other events are already registered. Adding the same
                // delegate twice yields two helpers with two cookies.
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                // Advise hands the helper to the event source as a sink and returns a cookie that
                // identifies this one subscription. If Advise throws, the helper is never stored,
                // but a connection point that Init just created stays in place with an empty list.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                // The cookie is kept on the helper because Unadvise in the matching remove_ method
                // needs exactly this value to end the subscription.
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Only the CreateDocument field is set on this helper and its other delegate
                // fields stay null, so the remove_ methods for other events skip it through their
                // null checks.
                tmp_SinkHelper.m_CreateDocumentDelegate = pDelegate;
                // The list holds the only reference this class keeps to the helper. Its count is
                // what the remove_ methods use to decide when the connection point can be
                // released.
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик CreateDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                // A null list means either no handler was ever added or the last one was removed
                // and everything released. There is nothing to unadvise, so the call returns
                // quietly.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is read once before the loop. It stays valid because the loop breaks
                // right after RemoveAt, so no index is ever read from the shortened list.
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // The null check skips helpers created for other events. Equals compares
                    // delegates by value, so a new delegate for the same target and method
                    // matches. A null pDelegate never matches, which leaves everything unchanged.
                    if ((tmp_SinkHelper.m_CreateDocumentDelegate != null) && tmp_SinkHelper.m_CreateDocumentDelegate.Equals(pDelegate))
                    {
                        // The helper leaves the list before Unadvise is called, so the list no
                        // longer counts it whatever Unadvise does.
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        // Unadvise with the stored cookie ends only this helper's subscription.
                        // Other helpers on the same connection point keep receiving events.
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // tmp_Count is the size before removal, so this is true only when the
                        // removed helper was the last one of any event. Example: with one
                        // CreateDocument and one KeyDown handler, removing the first sees 2 and
                        // keeps the point; removing the second then sees 1 and releases it.
                        if (tmp_Count <= 1)
                        {
                            // ReleaseComObject decrements the runtime callable wrapper's reference
                            // count for the connection point. Both fields are then nulled, so the
                            // next add_ for any event goes through Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed per call, so a delegate added
                        // twice needs two remove_ calls. If no helper matches, the loop ends with
                        // nothing changed.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginOpenDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                // Whichever event is subscribed first creates the shared connection point, and
                // later subscriptions to any event reuse it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Only the BeginOpenDocument slot of this helper is filled. That is how
                // remove_BeginOpenDocument later tells it apart from helpers of other events in
                // the same list.
                tmp_SinkHelper.m_BeginOpenDocumentDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginOpenDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // A delegate registered through another add_ method is never matched here,
                    // even if it wraps the same method and target, because only the
                    // BeginOpenDocument field is compared.
                    if ((tmp_SinkHelper.m_BeginOpenDocumentDelegate != null) && tmp_SinkHelper.m_BeginOpenDocumentDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик OpenDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // No check is made for an existing equal OpenDocument delegate, so registering one
                // handler twice creates two helpers and two subscriptions.
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_OpenDocumentDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик OpenDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Helpers keep the order in which they were added and the search starts at
                    // index 0, so with duplicate registrations the earliest one is removed first.
                    if ((tmp_SinkHelper.m_OpenDocumentDelegate != null) && tmp_SinkHelper.m_OpenDocumentDelegate.Equals(pDelegate))
                    {
                        // RemoveAt shifts later helpers down by one index. For example, removing
                        // index 1 from three helpers moves the former index 2 to index 1, with its
                        // cookie unchanged.
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик ChangeActiveDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate)
        {
            // The lock object is the provider instance itself, so any other code that locks this
            // same instance also waits for, and holds up, these calls.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                // The cookie is written through the out variable, so its starting value of 0 is
                // replaced whenever Advise succeeds.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ChangeActiveDocumentDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик ChangeActiveDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    // The cast always meets a ksKompasObjectNotify_SinkHelper, because the add_
                    // methods are the only code here that inserts into this list and each inserts
                    // that type.
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_ChangeActiveDocumentDelegate != null) && tmp_SinkHelper.m_ChangeActiveDocumentDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик ApplicationDestroy событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                // If Advise throws, the delegate is not stored and the list is unchanged, so a
                // later remove_ApplicationDestroy with the same delegate finds nothing and
                // returns.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ApplicationDestroyDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик ApplicationDestroy событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_ApplicationDestroyDelegate != null) && tmp_SinkHelper.m_ApplicationDestroyDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // tmp_Count counts helpers of every event. With one ApplicationDestroy
                        // handler and two KeyPress handlers registered it is 3 here, so removing
                        // the ApplicationDestroy handler keeps the connection point.
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginCreate событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init creates a new empty list only on this path, so the list and the
                    // connection point are set up together.
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_BeginCreateDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginCreate событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate)
        {
            lock (this)
            {
                // remove_ calls made before any add_, or after the last handler was removed, land
                // here and do nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_BeginCreateDelegate != null) && tmp_SinkHelper.m_BeginCreateDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // After this branch both fields are null, while the container from the
                        // constructor is kept. That is what lets a later add_ call rebuild the
                        // subscription state through Init.
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginOpenFile событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // This helper's cookie belongs to this one BeginOpenFile handler, so unadvising it
                // later does not affect other BeginOpenFile handlers.
                tmp_SinkHelper.m_BeginOpenFileDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginOpenFile событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate)
        {
            lock (this)
            {
                // The list can also be non-null yet empty, when Init succeeded but the first
                // Advise threw. Then tmp_Count is 0, the loop body never runs and nothing is
                // released.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_BeginOpenFileDelegate != null) && tmp_SinkHelper.m_BeginOpenFileDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            // ReleaseComObject runs only when a helper was actually removed and it
                            // was the last one. A call that matches nothing never releases the
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginCloseAllDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // pDelegate is stored as given, including null. A null handler is still advised
                // and listed, but no remove_ call can match it later, because each requires a
                // non-null field.
                tmp_SinkHelper.m_BeginCloseAllDocumentDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginCloseAllDocument событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                // The scan runs over the helpers of every event, so its length grows with the
                // total number of registered handlers, not only BeginCloseAllDocument ones.
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_BeginCloseAllDocumentDelegate != null) && tmp_SinkHelper.m_BeginCloseAllDocumentDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик KeyDown событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // A KeyDown handler and a KeyUp handler registered together occupy two separate
                // helpers with two cookies on the same connection point.
                tmp_SinkHelper.m_KeyDownDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик KeyDown событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Two delegates are equal here when they share the target object and method,
                    // so a handler built again from the same instance method removes the earlier
                    // one.
                    if ((tmp_SinkHelper.m_KeyDownDelegate != null) && tmp_SinkHelper.m_KeyDownDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // With a single KeyDown handler and nothing else registered, tmp_Count is
                        // 1, the check passes, and the connection point is released right after
                        // Unadvise.
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик KeyUp событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                // Advise is called while the lock is held, so a concurrent add_ or remove_ on this
                // provider waits until this subscription is recorded.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_KeyUpDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик KeyUp событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_KeyUpDelegate != null) && tmp_SinkHelper.m_KeyUpDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            // The connection point obtained by Init is released here once no
                            // helper of any event remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик KeyPress событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_KeyPressDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик KeyPress событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Passing a delegate that was never added for KeyPress leaves the list, the
                    // subscriptions and the connection point untouched.
                    if ((tmp_SinkHelper.m_KeyPressDelegate != null) && tmp_SinkHelper.m_KeyPressDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        // The cookie saved by add_KeyPress is this class's only handle to the
                        // subscription, and it is what detaches this sink from the source.
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginReguestFiles событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // BeginReguestFiles is spelled the same in the delegate type and the helper field.
                // The add_ and remove_ pair must use the same field for removal to find the
                // helper.
                tmp_SinkHelper.m_BeginReguestFilesDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginReguestFiles событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_BeginReguestFilesDelegate != null) && tmp_SinkHelper.m_BeginReguestFilesDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            // Releasing here happens even if the remaining registered events
                            // belong to other add_ methods, as long as none are left; the count
                            // makes no distinction by event.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginChoiceMaterial событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // BeginChoiceMaterial and ChoiceMaterial use different helper fields.
                tmp_SinkHelper.m_BeginChoiceMaterialDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginChoiceMaterial событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    if ((tmp_SinkHelper.m_BeginChoiceMaterialDelegate != null) && tmp_SinkHelper.m_BeginChoiceMaterialDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик ChoiceMaterial событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // Only the ChoiceMaterial field is filled, so remove_BeginChoiceMaterial never
                // removes this helper even when the same delegate is passed.
                tmp_SinkHelper.m_ChoiceMaterialDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик ChoiceMaterial событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Matching reads only the ChoiceMaterial field, so helpers added through
                    // add_BeginChoiceMaterial are skipped by the null check.
                    if ((tmp_SinkHelper.m_ChoiceMaterialDelegate != null) && tmp_SinkHelper.m_ChoiceMaterialDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик IsNeedConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // IsNeedConvertToSavePrevious handlers follow the same one-helper-per-handler
                // rule, so each registration is a separate subscription with its own cookie.
                tmp_SinkHelper.m_IsNeedConvertToSavePreviousDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик IsNeedConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Only an IsNeedConvertToSavePrevious helper holding an equal delegate
                    // qualifies; one removal ends one subscription.
                    if ((tmp_SinkHelper.m_IsNeedConvertToSavePreviousDelegate != null) && tmp_SinkHelper.m_IsNeedConvertToSavePreviousDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик BeginConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // The BeginConvertToSavePrevious and EndConvertToSavePrevious handlers live in
                // separate helpers, so each can be removed without affecting the other.
                tmp_SinkHelper.m_BeginConvertToSavePreviousDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик BeginConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // Removing a BeginConvertToSavePrevious handler leaves any
                    // EndConvertToSavePrevious helper in the list, which keeps the connection
                    // point alive.
                    if ((tmp_SinkHelper.m_BeginConvertToSavePreviousDelegate != null) && tmp_SinkHelper.m_BeginConvertToSavePreviousDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик EndConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // The EndConvertToSavePrevious slot is filled after the cookie, on the helper that
                // Advise has just registered.
                tmp_SinkHelper.m_EndConvertToSavePreviousDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик EndConvertToSavePrevious событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // As in the other remove_ methods, only the first equal
                    // EndConvertToSavePrevious delegate in list order is removed.
                    if ((tmp_SinkHelper.m_EndConvertToSavePreviousDelegate != null) && tmp_SinkHelper.m_EndConvertToSavePreviousDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Добавляет обработчик ChangeTheme событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void add_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ksKompasObjectNotify_SinkHelper tmp_SinkHelper = new ksKompasObjectNotify_SinkHelper();
                int tmp_Cookie = 0;
                // ChangeTheme subscriptions share the connection point with every other event, so
                // adding one after all others were removed runs Init again.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_ChangeThemeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }
        /// <summary>
        /// Удаляет обработчик ChangeTheme событий.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void remove_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmp_Count = m_aEventSinkHelpers.Count;
                for (int tmp_Index = 0; tmp_Index < tmp_Count; tmp_Index++)
                {
                    ksKompasObjectNotify_SinkHelper tmp_SinkHelper = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[tmp_Index];
                    // The ChangeTheme field is compared by Delegate.Equals, so the exact instance
                    // passed to add_ChangeTheme is not required, only an equal delegate.
                    if ((tmp_SinkHelper.m_ChangeThemeDelegate != null) && tmp_SinkHelper.m_ChangeThemeDelegate.Equals(pDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmp_Index);
                        m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if (tmp_Count <= 1)
                        {
                            // When the last ChangeTheme handler is also the last handler overall,
                            // the wrapper is released and both fields are reset here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the source object without contacting its connection points. The COM lookup waits
        /// until the first add_ call runs Init.
        /// </summary>
        public ksKompasObjectNotify_EventProvider(Object pObject)
        {
            // The cast throws InvalidCastException when pObject does not expose
            // IConnectionPointContainer, so an unsuitable object fails here rather than at the
            // first subscription. A null pObject is accepted here and only fails in Init, when the
            // first add_ calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject;
        }

        /// <summary>
        /// Предоставляет метод освобождения ресурсов.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void Dispose()
        {
            // Runs this class's Finalize method at once, on the calling thread and outside the
            // lock used by add_ and remove_.
            Finalize();
            // Asks the runtime not to run a finalizer for this object when it is later collected,
            // so that cleanup does not run a second time.
            System.GC.SuppressFinalize(this);
        }
}
}

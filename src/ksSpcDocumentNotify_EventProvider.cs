#pragma warning disable 1591

namespace Kompas6API5
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    ///ksSpcDocumentNotify_EventProvider.
    ///</summary>
    internal sealed class ksSpcDocumentNotify_EventProvider : 
            ksSpcDocumentNotify_Event, 
            IDisposable
    {
        //Private variable to hold reference to connection point container
        private IConnectionPointContainer m_ConnectionPointContainer;

        // private variable to hold list of events
        private ArrayList m_aEventSinkHelpers;

        // Actual connection point this class is implementing. 
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes a new instance of the ksSpcDocumentNotify_EventProvider class
        /// </summary>
        /// <param name='host'>host is the object that implements IConnectionPointContainer</param>
        public ksSpcDocumentNotify_EventProvider(System.Object host)
        {
            // The cast throws InvalidCastException here if host does not implement
            // IConnectionPointContainer, so a bad host fails at construction rather than at the
            // first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer) host;
        }

        /// <summary>
        /// Initialize event host
        /// </summary>
        private void Init()
        {
            IConnectionPoint pcp = null;
            // This identifies the outgoing interface whose connection point is requested from the
            // host; every event kind below shares this one connection point.
            Guid g = new Guid(0x1BD030F4, 0x4058, 0x4A86, 0x9F, 0x4F, 0x1A, 0xEE, 0xF8, 0xBE, 0x8D, 0x23);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            m_ConnectionPoint = pcp;
            // The list is created fresh on every Init, so after the last handler is removed a
            // later add starts from an empty list.
            m_aEventSinkHelpers = new ArrayList();
        }

        #region ksSpcDocumentNotify_Event Members

        /// <summary>
        /// Advise to add DocumentBeginAdd sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_DocumentBeginAdd(ksSpcDocumentNotify_DocumentBeginAddEventHandler sink)
        {
            lock (this)
            {
                // The connection point is looked up lazily on the first add, and again after the
                // last remove has released and nulled it.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                // Each handler gets its own helper and its own Advise call, so the host sees one
                // connection per handler rather than one per event kind.
                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the helper is never added to the list, so the list only holds
                // helpers that hold a valid cookie.
                m_ConnectionPoint.Advise(sh, out dwCookie);
                // The cookie is the only way to end this connection, so it must be stored on the
                // helper before the helper is listed.
                sh.m_dwCookie = dwCookie;
                sh.m_DocumentBeginAddDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove DocumentBeginAdd sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_DocumentBeginAdd(ksSpcDocumentNotify_DocumentBeginAddEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    // The count is taken before RemoveAt, so it is the size before removal. This
                    // is only valid because the loop breaks straight after removing.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate equality matches on the same target and method. Only the first
                        // match is removed, so a handler added twice must be removed twice. A
                        // handler that was never added, or that was added for another event kind,
                        // leaves everything unchanged.
                        if (sh.m_DocumentBeginAddDelegate != null && sh.m_DocumentBeginAddDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list when Unadvise runs. If
                            // Unadvise throws, the list and the connection count no longer agree.
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // With one handler left, iCount is 1 and the list is now empty, so the
                            // shared connection point is released. With 3 handlers, iCount is 3
                            // and the connection point stays.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling the connection point makes the next add call Init, which
                                // finds it again.
                                m_ConnectionPoint = null;
                                // A null list makes every remove a no-op until the next add.
                                m_aEventSinkHelpers = null;
                            }
                            // Removal shifts later items down and leaves iCount stale, so the loop
                            // must not continue.
                            break;
                        }
                    }
                }
            } //lock(this)
        }

        /// <summary>
        /// Advise to add DocumentAdd sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_DocumentAdd(ksSpcDocumentNotify_DocumentAddEventHandler sink)
        {
            // Same pattern as add_DocumentBeginAdd, but only the DocumentAdd delegate is set on
            // the new helper.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_dwCookie = dwCookie;
                sh.m_DocumentAddDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove DocumentAdd sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_DocumentAdd(ksSpcDocumentNotify_DocumentAddEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers carrying a DocumentAdd delegate can match, so an equal
                        // handler registered for another event is left alone.
                        if (sh.m_DocumentAddDelegate != null && sh.m_DocumentAddDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // iCount is the size before removal, so 1 means this was the last
                            // helper of any kind.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } //lock(this)
        }

        /// <summary>
        /// Advise to add DocumentBeginRemove sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_DocumentBeginRemove(ksSpcDocumentNotify_DocumentBeginRemoveEventHandler sink)
        {
            // Same pattern as add_DocumentBeginAdd, but only the DocumentBeginRemove delegate is
            // set.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_dwCookie = dwCookie;
                sh.m_DocumentBeginRemoveDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove DocumentBeginRemove sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_DocumentBeginRemove(ksSpcDocumentNotify_DocumentBeginRemoveEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers carrying a DocumentBeginRemove delegate can match here.
                        if (sh.m_DocumentBeginRemoveDelegate != null && sh.m_DocumentBeginRemoveDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // iCount is the size before removal, so 1 means this was the last
                            // helper of any kind.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } //lock(this)
        }

        /// <summary>
        /// Advise to add DocumentRemove sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_DocumentRemove(ksSpcDocumentNotify_DocumentRemoveEventHandler sink)
        {
            // Same pattern as add_DocumentBeginAdd, but only the DocumentRemove delegate is set.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_dwCookie = dwCookie;
                sh.m_DocumentRemoveDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove DocumentRemove sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_DocumentRemove(ksSpcDocumentNotify_DocumentRemoveEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers carrying a DocumentRemove delegate can match here.
                        if (sh.m_DocumentRemoveDelegate != null && sh.m_DocumentRemoveDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // iCount is the size before removal, so 1 means this was the last
                            // helper of any kind.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } //lock(this)
        }

        /// <summary>
        /// Advise to add SpcStyleBeginChange sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_SpcStyleBeginChange(ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler sink)
        {
            // Same pattern as add_DocumentBeginAdd, but only the SpcStyleBeginChange delegate is
            // set.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_dwCookie = dwCookie;
                sh.m_SpcStyleBeginChangeDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove SpcStyleBeginChange sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_SpcStyleBeginChange(ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers carrying a SpcStyleBeginChange delegate can match here.
                        if (sh.m_SpcStyleBeginChangeDelegate != null && sh.m_SpcStyleBeginChangeDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // iCount is the size before removal, so 1 means this was the last
                            // helper of any kind.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } //lock(this)
        }

        /// <summary>
        /// Advise to add SpcStyleChange sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be added</param>
        public void add_SpcStyleChange(ksSpcDocumentNotify_SpcStyleChangeEventHandler sink)
        {
            // Same pattern as add_DocumentBeginAdd, but only the SpcStyleChange delegate is set.
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                ksSpcDocumentNotify_SinkHelper sh = new ksSpcDocumentNotify_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_dwCookie = dwCookie;
                sh.m_SpcStyleChangeDelegate = sink;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Advise to remove SpcStyleChange sink
        /// </summary>
        /// <param name='sink'>Address of the sink function to be removed</param>
        public void remove_SpcStyleChange(ksSpcDocumentNotify_SpcStyleChangeEventHandler sink)
        {
            lock (this)
            {
                //loop through the sinks to see if the one we are trying to remove is in the list
                if (null != m_aEventSinkHelpers)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        ksSpcDocumentNotify_SinkHelper sh = (ksSpcDocumentNotify_SinkHelper) m_aEventSinkHelpers[i];
                        // Only helpers carrying a SpcStyleChange delegate can match here.
                        if (sh.m_SpcStyleChangeDelegate != null && sh.m_SpcStyleChangeDelegate.Equals(sink))
                        {
                            //found it, call unadvise on the specifc sink helper, also remove it from the helper list
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // iCount is the size before removal, so 1 means this was the last
                            // helper of any kind.
                            if (iCount <= 1)
                            {
                                //this is the last sink, get rid of everything
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } //lock(this)
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// IDisposable.Dispose
        /// </summary>
        [SuppressMessage("Microsoft.Usage", 
                         "CA1816:CallGCSuppressFinalizeCorrectly", 
                         Justification="We don't want to provide a finalizer if the inherited classes don't have one")]
        public void Dispose()
        {
            // Dispose only suppresses finalization. Connections made by add calls stay advised
            // until each handler is removed.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
#pragma warning restore 1591

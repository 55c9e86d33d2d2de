using System.Runtime.InteropServices;

namespace Kompas6API5
{
    internal sealed partial class ksDocumentFileNotify_EventProvider
    {
        /// <summary>
        /// The teardown, run by the garbage collector or by Dispose through reflection: it
        /// unadvises every sink still in the list and releases the connection point. A finalizer
        /// must not throw, so a failure ends it quietly.
        /// </summary>
        ~ksDocumentFileNotify_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (ksDocumentFileNotify_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

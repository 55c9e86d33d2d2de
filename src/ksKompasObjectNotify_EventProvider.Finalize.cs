using System.Runtime.InteropServices;

namespace Kompas6API5
{
    internal sealed partial class ksKompasObjectNotify_EventProvider
    {
        /// <summary>
        /// The teardown that Dispose calls by name: it unadvises every sink still in the list and
        /// releases the connection point. Like a finalizer it throws nothing, so a failure ends it
        /// quietly.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (ksKompasObjectNotify_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

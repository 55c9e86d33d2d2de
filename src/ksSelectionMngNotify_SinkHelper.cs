using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksSelectionMngNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksSelectionMngNotify_SinkHelper : ksSelectionMngNotify
    {
        public int m_dwCookie;

        public ksSelectionMngNotify_SelectEventHandler m_SelectDelegate;
        public ksSelectionMngNotify_UnselectEventHandler m_UnselectDelegate;
        public ksSelectionMngNotify_UnselectAllEventHandler m_UnselectAllDelegate;

        internal ksSelectionMngNotify_SinkHelper()
        {
        }

        public bool Select([In, MarshalAs(UnmanagedType.Struct)] object obj)
        {
            if (m_SelectDelegate != null)
            {
                return m_SelectDelegate(obj);
            }
            return false;
        }

        public bool Unselect([In, MarshalAs(UnmanagedType.Struct)] object obj)
        {
            if (m_UnselectDelegate != null)
            {
                return m_UnselectDelegate(obj);
            }
            return false;
        }

        public bool UnselectAll()
        {
            if (m_UnselectAllDelegate != null)
            {
                return m_UnselectAllDelegate();
            }
            return false;
        }
    }
}

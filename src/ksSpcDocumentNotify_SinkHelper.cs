using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksSpcDocumentNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksSpcDocumentNotify_SinkHelper : ksSpcDocumentNotify
    {
        public int m_dwCookie;

        public ksSpcDocumentNotify_DocumentBeginAddEventHandler m_DocumentBeginAddDelegate;
        public ksSpcDocumentNotify_DocumentAddEventHandler m_DocumentAddDelegate;
        public ksSpcDocumentNotify_DocumentBeginRemoveEventHandler m_DocumentBeginRemoveDelegate;
        public ksSpcDocumentNotify_DocumentRemoveEventHandler m_DocumentRemoveDelegate;
        public ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler m_SpcStyleBeginChangeDelegate;
        public ksSpcDocumentNotify_SpcStyleChangeEventHandler m_SpcStyleChangeDelegate;

        internal ksSpcDocumentNotify_SinkHelper()
        {
        }

        public bool DocumentBeginAdd()
        {
            if (m_DocumentBeginAddDelegate != null)
            {
                return m_DocumentBeginAddDelegate();
            }
            return false;
        }

        public bool DocumentAdd([In, MarshalAs(UnmanagedType.BStr)] string docName)
        {
            if (m_DocumentAddDelegate != null)
            {
                return m_DocumentAddDelegate(docName);
            }
            return false;
        }

        public bool DocumentBeginRemove([In, MarshalAs(UnmanagedType.BStr)] string docName)
        {
            if (m_DocumentBeginRemoveDelegate != null)
            {
                return m_DocumentBeginRemoveDelegate(docName);
            }
            return false;
        }

        public bool DocumentRemove([In, MarshalAs(UnmanagedType.BStr)] string docName)
        {
            if (m_DocumentRemoveDelegate != null)
            {
                return m_DocumentRemoveDelegate(docName);
            }
            return false;
        }

        public bool SpcStyleBeginChange([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb)
        {
            if (m_SpcStyleBeginChangeDelegate != null)
            {
                return m_SpcStyleBeginChangeDelegate(libName, numb);
            }
            return false;
        }

        public bool SpcStyleChange([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb)
        {
            if (m_SpcStyleChangeDelegate != null)
            {
                return m_SpcStyleChangeDelegate(libName, numb);
            }
            return false;
        }
    }
}

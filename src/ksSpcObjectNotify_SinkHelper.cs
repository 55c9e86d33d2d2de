/*
 * Relays each of the sixteen callbacks of ksSpcObjectNotify to one matching delegate field,
 * passing the arguments on unchanged and in order. Every method has the same shape: read its own
 * field, call it if set, otherwise answer false. The fields are public so that the event provider
 * can fill them after creating the sink.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksSpcObjectNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksSpcObjectNotify_SinkHelper : ksSpcObjectNotify
    {
        /// <summary>
        /// The provider's finalizer passes this cookie to Unadvise for each sink still in its list.
        /// If one Unadvise throws, the catch there ends the loop, so later sinks are not unadvised
        /// and the connection point is not released.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// If a field held a combined delegate, calling it would run every handler in it but return
        /// only the last one's bool.
        /// </summary>
        public ksSpcObjectNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksSpcObjectNotify_DeleteEventHandler m_DeleteDelegate;
        public ksSpcObjectNotify_CellDblClickEventHandler m_CellDblClickDelegate;
        public ksSpcObjectNotify_CellBeginEditEventHandler m_CellBeginEditDelegate;
        public ksSpcObjectNotify_ChangeCurrentEventHandler m_ChangeCurrentDelegate;
        public ksSpcObjectNotify_DocumentBeginAddEventHandler m_DocumentBeginAddDelegate;
        public ksSpcObjectNotify_DocumentAddEventHandler m_DocumentAddDelegate;
        public ksSpcObjectNotify_DocumentRemoveEventHandler m_DocumentRemoveDelegate;
        public ksSpcObjectNotify_BeginGeomChangeEventHandler m_BeginGeomChangeDelegate;
        public ksSpcObjectNotify_GeomChangeEventHandler m_GeomChangeDelegate;
        public ksSpcObjectNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksSpcObjectNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksSpcObjectNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksSpcObjectNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;
        public ksSpcObjectNotify_BeginCopyEventHandler m_BeginCopyDelegate;
        public ksSpcObjectNotify_copyEventHandler m_copyDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. It sets
        /// nothing, which leaves the cookie at 0 and every delegate null until the provider fills
        /// them.
        /// </summary>
        internal ksSpcObjectNotify_SinkHelper()
        {
        }

        /// <summary>
        /// An exception from the handler is not caught here, so it leaves through the COM call as a
        /// failed call rather than as a false result.
        /// </summary>
        public bool BeginDelete(int objRef)
        {
            if (m_BeginDeleteDelegate != null)
            {
                return m_BeginDeleteDelegate(objRef);
            }
            // To the caller, this false looks the same as a handler that returned false.
            return false;
        }

        public bool Delete(int objRef)
        {
            if (m_DeleteDelegate != null)
            {
                return m_DeleteDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// objRef and number go to the handler in the order received; CellBeginEdit below has the
        /// same two-int shape.
        /// </summary>
        public bool CellDblClick(int objRef, int number)
        {
            if (m_CellDblClickDelegate != null)
            {
                return m_CellDblClickDelegate(objRef, number);
            }
            return false;
        }

        public bool CellBeginEdit(int objRef, int number)
        {
            if (m_CellBeginEditDelegate != null)
            {
                return m_CellBeginEditDelegate(objRef, number);
            }
            return false;
        }

        public bool ChangeCurrent(int objRef)
        {
            if (m_ChangeCurrentDelegate != null)
            {
                return m_ChangeCurrentDelegate(objRef);
            }
            return false;
        }

        public bool DocumentBeginAdd(int objRef)
        {
            if (m_DocumentBeginAddDelegate != null)
            {
                return m_DocumentBeginAddDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// docName arrives already converted from a BSTR and is handed on as is; a null BSTR
        /// arrives as a null string.
        /// </summary>
        public bool DocumentAdd(int objRef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName)
        {
            if (m_DocumentAddDelegate != null)
            {
                return m_DocumentAddDelegate(objRef, docName);
            }
            return false;
        }

        public bool DocumentRemove(int objRef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName)
        {
            if (m_DocumentRemoveDelegate != null)
            {
                return m_DocumentRemoveDelegate(objRef, docName);
            }
            return false;
        }

        public bool BeginGeomChange(int objRef)
        {
            if (m_BeginGeomChangeDelegate != null)
            {
                return m_BeginGeomChangeDelegate(objRef);
            }
            return false;
        }

        public bool GeomChange(int objRef)
        {
            if (m_GeomChangeDelegate != null)
            {
                return m_GeomChangeDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// pType comes before objRef here, unlike every other two-argument callback in this class,
        /// and the delegate takes them in that same order.
        /// </summary>
        public bool BeginProcess(int pType, int objRef)
        {
            if (m_BeginProcessDelegate != null)
            {
                return m_BeginProcessDelegate(pType, objRef);
            }
            return false;
        }

        /// <summary>
        /// Only pType is passed, so no object reference reaches this handler.
        /// </summary>
        public bool EndProcess(int pType)
        {
            if (m_EndProcessDelegate != null)
            {
                return m_EndProcessDelegate(pType);
            }
            return false;
        }

        public bool CreateObject(int objRef)
        {
            if (m_CreateObjectDelegate != null)
            {
                return m_CreateObjectDelegate(objRef);
            }
            return false;
        }

        public bool UpdateObject(int objRef)
        {
            if (m_UpdateObjectDelegate != null)
            {
                return m_UpdateObjectDelegate(objRef);
            }
            return false;
        }

        public bool BeginCopy(int objRef)
        {
            if (m_BeginCopyDelegate != null)
            {
                return m_BeginCopyDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// copy is the last of the sixteen and keeps the lowercase name that the interface member
        /// it implements requires.
        /// </summary>
        public bool copy(int objRef)
        {
            if (m_copyDelegate != null)
            {
                return m_copyDelegate(objRef);
            }
            return false;
        }
    }
}

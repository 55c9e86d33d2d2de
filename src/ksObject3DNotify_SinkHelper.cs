/*
 * Bridges calls from the design program to .NET handlers for 3D object notifications, using the
 * same pattern as the 2D sink. Each of the twelve methods calls its own delegate field if it is
 * set and returns that bool, or else returns false. Unlike the 2D sink, objects arrive as dispatch
 * pointers rather than int references. Two methods, excluded and hidden, also carry a bool flag.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksObject3DNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksObject3DNotify_SinkHelper : ksObject3DNotify
    {
        /// <summary>
        /// Connection cookie set by the provider and read by its Finalize for Unadvise.
        /// </summary>
        public int m_dwCookie;

        public ksObject3DNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksObject3DNotify_DeleteEventHandler m_DeleteDelegate;
        public ksObject3DNotify_excludedEventHandler m_excludedDelegate;
        public ksObject3DNotify_hiddenEventHandler m_hiddenDelegate;
        /// <summary>
        /// Each event has its own field, so BeginPlacementChanged and PlacementChanged handlers are
        /// stored and called independently.
        /// </summary>
        public ksObject3DNotify_BeginPropertyChangedEventHandler m_BeginPropertyChangedDelegate;
        public ksObject3DNotify_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public ksObject3DNotify_BeginPlacementChangedEventHandler m_BeginPlacementChangedDelegate;
        public ksObject3DNotify_PlacementChangedEventHandler m_PlacementChangedDelegate;
        public ksObject3DNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksObject3DNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksObject3DNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksObject3DNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;

        internal ksObject3DNotify_SinkHelper()
        {
        }

        /// <summary>
        /// obj arrives as an IDispatch pointer and reaches the handler as a runtime-callable
        /// wrapper. The handler can cast it to a dispatch interface or use late binding to work
        /// with it.
        /// </summary>
        public bool BeginDelete([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_BeginDeleteDelegate != null)
            {
                return m_BeginDeleteDelegate(obj);
            }
            return false;
        }

        public bool Delete([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_DeleteDelegate != null)
            {
                return m_DeleteDelegate(obj);
            }
            return false;
        }

        /// <summary>
        /// The bool parameter shares the method's name. Inside the body that name refers to the
        /// parameter, so the flag received is what the handler gets as its second argument.
        /// </summary>
        public bool excluded([MarshalAs(UnmanagedType.IDispatch)] object obj, bool excluded)
        {
            if (m_excludedDelegate != null)
            {
                return m_excludedDelegate(obj, excluded);
            }
            return false;
        }

        /// <summary>
        /// Same shape as excluded; here the flag is _hidden and goes second to the handler.
        /// </summary>
        public bool hidden([MarshalAs(UnmanagedType.IDispatch)] object obj, bool _hidden)
        {
            if (m_hiddenDelegate != null)
            {
                return m_hiddenDelegate(obj, _hidden);
            }
            return false;
        }

        public bool BeginPropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_BeginPropertyChangedDelegate != null)
            {
                return m_BeginPropertyChangedDelegate(obj);
            }
            return false;
        }

        public bool PropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_PropertyChangedDelegate != null)
            {
                return m_PropertyChangedDelegate(obj);
            }
            return false;
        }

        public bool BeginPlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_BeginPlacementChangedDelegate != null)
            {
                return m_BeginPlacementChangedDelegate(obj);
            }
            return false;
        }

        public bool PlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_PlacementChangedDelegate != null)
            {
                return m_PlacementChangedDelegate(obj);
            }
            return false;
        }

        /// <summary>
        /// pType comes first and obj second, as in the 2D BeginProcess, except that the object is a
        /// dispatch pointer, not an int.
        /// </summary>
        public bool BeginProcess(int pType, [MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_BeginProcessDelegate != null)
            {
                return m_BeginProcessDelegate(pType, obj);
            }
            return false;
        }

        /// <summary>
        /// The only method here without an object argument: pType alone goes to the handler.
        /// </summary>
        public bool EndProcess(int pType)
        {
            if (m_EndProcessDelegate != null)
            {
                return m_EndProcessDelegate(pType);
            }
            return false;
        }

        /// <summary>
        /// No method checks obj, so a null object from the caller reaches the handler as null.
        /// </summary>
        public bool CreateObject([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_CreateObjectDelegate != null)
            {
                return m_CreateObjectDelegate(obj);
            }
            return false;
        }

        public bool UpdateObject([MarshalAs(UnmanagedType.IDispatch)] object obj)
        {
            if (m_UpdateObjectDelegate != null)
            {
                return m_UpdateObjectDelegate(obj);
            }
            return false;
        }
    }
}

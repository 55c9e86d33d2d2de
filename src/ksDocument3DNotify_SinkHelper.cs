/*
 * Receives the design program's 3D document notifications and turns each into a call of one .NET
 * delegate. The class implements ksDocument3DNotify, so COM reaches the advised object through
 * that interface. Each method reads its own delegate field, runs it with the arguments exactly as
 * marshaled and returns its bool, or returns false when the field is null. The fields are public
 * and are written from outside the class, and the cookie is read back when the provider unadvises
 * in its teardown.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksDocument3DNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksDocument3DNotify_SinkHelper : ksDocument3DNotify
    {
        /// <summary>
        /// The connection cookie for this sink. The provider's Finalize passes it to Unadvise for
        /// each sink still in its list, so it must keep the value it was given for this sink to be
        /// disconnected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each field holds the handlers for one notification. If several handlers are combined
        /// into one multicast delegate, C# returns the result of the last one invoked: handlers
        /// returning true and then false make this sink answer false.
        /// </summary>
        public ksDocument3DNotify_BeginRebuildEventHandler m_BeginRebuildDelegate;
        public ksDocument3DNotify_RebuildEventHandler m_RebuildDelegate;
        public ksDocument3DNotify_BeginChoiceMaterialEventHandler m_BeginChoiceMaterialDelegate;
        public ksDocument3DNotify_ChoiceMaterialEventHandler m_ChoiceMaterialDelegate;
        public ksDocument3DNotify_BeginChoiceMarkingEventHandler m_BeginChoiceMarkingDelegate;
        public ksDocument3DNotify_ChoiceMarkingEventHandler m_ChoiceMarkingDelegate;
        public ksDocument3DNotify_BeginSetPartFromFileEventHandler m_BeginSetPartFromFileDelegate;
        public ksDocument3DNotify_BeginCreatePartFromFileEventHandler m_BeginCreatePartFromFileDelegate;
        public ksDocument3DNotify_CreateEmbodimentEventHandler m_CreateEmbodimentDelegate;
        public ksDocument3DNotify_DeleteEmbodimentEventHandler m_DeleteEmbodimentDelegate;
        public ksDocument3DNotify_ChangeCurrentEmbodimentEventHandler m_ChangeCurrentEmbodimentDelegate;
        public ksDocument3DNotify_BeginChoicePropertyEventHandler m_BeginChoicePropertyDelegate;
        public ksDocument3DNotify_ChoicePropertyEventHandler m_ChoicePropertyDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. With ClassInterfaceType.None
        /// no class interface is generated, and COM reaches the object through ksDocument3DNotify.
        /// </summary>
        internal ksDocument3DNotify_SinkHelper()
        {
        }

        public bool BeginRebuild()
        {
            // An exception thrown by the handler is not caught here, so it leaves this method
            // through the runtime's COM layer to the program that made the call.
            if (m_BeginRebuildDelegate != null)
            {
                return m_BeginRebuildDelegate();
            }
            return false;
        }

        public bool Rebuild()
        {
            if (m_RebuildDelegate != null)
            {
                return m_RebuildDelegate();
            }
            return false;
        }

        public bool BeginChoiceMaterial()
        {
            if (m_BeginChoiceMaterialDelegate != null)
            {
                return m_BeginChoiceMaterialDelegate();
            }
            return false;
        }

        /// <summary>
        /// The material arrives as a BSTR and the density as a double. Both are handed on
        /// unchanged, and nothing here checks the string for null or the density for range.
        /// </summary>
        public bool ChoiceMaterial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string material, [System.Runtime.InteropServices.In] double density)
        {
            if (m_ChoiceMaterialDelegate != null)
            {
                return m_ChoiceMaterialDelegate(material, density);
            }
            return false;
        }

        public bool BeginChoiceMarking()
        {
            if (m_BeginChoiceMarkingDelegate != null)
            {
                return m_BeginChoiceMarkingDelegate();
            }
            return false;
        }

        public bool ChoiceMarking([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking)
        {
            if (m_ChoiceMarkingDelegate != null)
            {
                return m_ChoiceMarkingDelegate(marking);
            }
            return false;
        }

        public bool BeginSetPartFromFile()
        {
            if (m_BeginSetPartFromFileDelegate != null)
            {
                return m_BeginSetPartFromFileDelegate();
            }
            return false;
        }

        /// <summary>
        /// typeDoc and plane are passed through as they come. plane is marshaled as an entity
        /// interface pointer, so a null pointer from the program reaches the handler as null.
        /// </summary>
        public bool BeginCreatePartFromFile([System.Runtime.InteropServices.In] bool typeDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] entity plane)
        {
            if (m_BeginCreatePartFromFileDelegate != null)
            {
                return m_BeginCreatePartFromFileDelegate(typeDoc, plane);
            }
            return false;
        }

        /// <summary>
        /// CreateEmbodiment, DeleteEmbodiment and ChangeCurrentEmbodiment share one shape: a single
        /// BSTR marking handed unchecked to their own delegate.
        /// </summary>
        public bool CreateEmbodiment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking)
        {
            if (m_CreateEmbodimentDelegate != null)
            {
                return m_CreateEmbodimentDelegate(marking);
            }
            return false;
        }

        public bool DeleteEmbodiment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking)
        {
            if (m_DeleteEmbodimentDelegate != null)
            {
                return m_DeleteEmbodimentDelegate(marking);
            }
            return false;
        }

        public bool ChangeCurrentEmbodiment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking)
        {
            if (m_ChangeCurrentEmbodimentDelegate != null)
            {
                return m_ChangeCurrentEmbodimentDelegate(marking);
            }
            return false;
        }

        /// <summary>
        /// BeginChoiceProperty and ChoiceProperty take the same arguments, an IDispatch object and
        /// a double propID, and differ only in which delegate field they read.
        /// </summary>
        public bool BeginChoiceProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj, [System.Runtime.InteropServices.In] double propID)
        {
            if (m_BeginChoicePropertyDelegate != null)
            {
                return m_BeginChoicePropertyDelegate(obj, propID);
            }
            return false;
        }

        public bool ChoiceProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj, [System.Runtime.InteropServices.In] double propID)
        {
            if (m_ChoicePropertyDelegate != null)
            {
                return m_ChoicePropertyDelegate(obj, propID);
            }
            return false;
        }
    }
}

/*
 * Implements ksDocument2DNotify in managed code so that a COM connection point can call into .NET.
 * With ClassInterfaceType.None no class interface is generated, so callers reach it only through
 * ksDocument2DNotify. The eight methods share one shape: test one delegate field, and if it is
 * set, call it with the incoming arguments unchanged; otherwise return false.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksDocument2DNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksDocument2DNotify_SinkHelper : ksDocument2DNotify
    {
        /// <summary>
        /// Cookie that identifies this sink's advise on the connection point. The provider's
        /// finalizer passes it to Unadvise, so it must hold the value returned when the sink was
        /// advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One field per event, matching the methods below. A field left null makes its method
        /// return false, so a sink responds only to the events whose fields were filled.
        /// </summary>
        public ksDocument2DNotify_BeginRebuildEventHandler m_BeginRebuildDelegate;
        public ksDocument2DNotify_RebuildEventHandler m_RebuildDelegate;
        public ksDocument2DNotify_BeginChoiceMaterialEventHandler m_BeginChoiceMaterialDelegate;
        public ksDocument2DNotify_ChoiceMaterialEventHandler m_ChoiceMaterialDelegate;
        public ksDocument2DNotify_BeginInsertFragmentEventHandler m_BeginInsertFragmentDelegate;
        public ksDocument2DNotify_LocalFragmentEditEventHandler m_LocalFragmentEditDelegate;
        public ksDocument2DNotify_BeginChoicePropertyEventHandler m_BeginChoicePropertyDelegate;
        public ksDocument2DNotify_ChoicePropertyEventHandler m_ChoicePropertyDelegate;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, can create a sink. A new
        /// sink starts with every delegate null and the cookie zero.
        /// </summary>
        internal ksDocument2DNotify_SinkHelper()
        {
        }

        public bool BeginRebuild()
        {
            if (m_BeginRebuildDelegate != null)
            {
                // The handler's result is returned as is, so a handler that returns false and a
                // missing handler look the same to the design program.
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
        /// The material name arrives as a COM BSTR marshalled into a .NET string, and the density
        /// is forwarded as given.
        /// </summary>
        public bool ChoiceMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string material, double density)
        {
            if (m_ChoiceMaterialDelegate != null)
            {
                return m_ChoiceMaterialDelegate(material, density);
            }
            return false;
        }

        public bool BeginInsertFragment()
        {
            if (m_BeginInsertFragmentDelegate != null)
            {
                return m_BeginInsertFragmentDelegate();
            }
            return false;
        }

        /// <summary>
        /// newDoc is marshalled as an IDispatch pointer, so the handler receives a COM object
        /// wrapper typed as object.
        /// </summary>
        public bool LocalFragmentEdit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object newDoc, bool newFrw)
        {
            if (m_LocalFragmentEditDelegate != null)
            {
                return m_LocalFragmentEditDelegate(newDoc, newFrw);
            }
            return false;
        }

        /// <summary>
        /// Takes the same two arguments as ChoiceProperty below and forwards them in the same
        /// order.
        /// </summary>
        public bool BeginChoiceProperty(int objRef, double propID)
        {
            if (m_BeginChoicePropertyDelegate != null)
            {
                return m_BeginChoicePropertyDelegate(objRef, propID);
            }
            return false;
        }

        public bool ChoiceProperty(int objRef, double propID)
        {
            if (m_ChoicePropertyDelegate != null)
            {
                // Nothing here catches an exception thrown by the handler, so it propagates out of
                // this method to the COM caller.
                return m_ChoicePropertyDelegate(objRef, propID);
            }
            return false;
        }
    }
}

/*
 * Bridges calls from the design program to .NET handlers for 2D object notifications. Each of the
 * twenty-three methods reads its own delegate field. If the field is set, the method calls it with
 * the same arguments and returns its bool; otherwise it returns false. The provider fills in one
 * field per sink and stores the connection cookie in m_dwCookie, which its Finalize later hands to
 * Unadvise. ClassInterface(None) means COM sees only the ksObject2DNotify interface, not a
 * generated class interface.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksObject2DNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksObject2DNotify_SinkHelper : ksObject2DNotify
    {
        /// <summary>
        /// Cookie returned when this sink was advised. Finalize passes it to Unadvise, so it has to
        /// stay unchanged while the sink is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each method reads only its own field. Setting m_MoveDelegate, for example, affects Move
        /// calls and nothing else.
        /// </summary>
        public ksObject2DNotify_ChangeActiveEventHandler m_ChangeActiveDelegate;
        public ksObject2DNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksObject2DNotify_DeleteEventHandler m_DeleteDelegate;
        public ksObject2DNotify_BeginMoveEventHandler m_BeginMoveDelegate;
        public ksObject2DNotify_MoveEventHandler m_MoveDelegate;
        public ksObject2DNotify_BeginRotateEventHandler m_BeginRotateDelegate;
        public ksObject2DNotify_RotateEventHandler m_RotateDelegate;
        public ksObject2DNotify_BeginScaleEventHandler m_BeginScaleDelegate;
        public ksObject2DNotify_scaleEventHandler m_scaleDelegate;
        public ksObject2DNotify_BeginTransformEventHandler m_BeginTransformDelegate;
        public ksObject2DNotify_TransformEventHandler m_TransformDelegate;
        public ksObject2DNotify_BeginCopyEventHandler m_BeginCopyDelegate;
        public ksObject2DNotify_copyEventHandler m_copyDelegate;
        public ksObject2DNotify_BeginSymmetryEventHandler m_BeginSymmetryDelegate;
        public ksObject2DNotify_SymmetryEventHandler m_SymmetryDelegate;
        public ksObject2DNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksObject2DNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksObject2DNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksObject2DNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;
        public ksObject2DNotify_BeginDestroyObjectEventHandler m_BeginDestroyObjectDelegate;
        public ksObject2DNotify_DestroyObjectEventHandler m_DestroyObjectDelegate;
        public ksObject2DNotify_BeginPropertyChangedEventHandler m_BeginPropertyChangedDelegate;
        public ksObject2DNotify_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, can create a sink. All
        /// delegate fields start null, so every method answers false until its field is set.
        /// </summary>
        internal ksObject2DNotify_SinkHelper()
        {
        }

        /// <summary>
        /// Every method here works this way: a null field means there is no handler for this event,
        /// and the answer is false. A set field is invoked, and its result is returned as is. If
        /// the handler is itself a combined delegate, all its methods run and only the last one's
        /// bool comes back.
        /// </summary>
        public bool ChangeActive(int objRef)
        {
            if (m_ChangeActiveDelegate != null)
            {
                // An exception thrown by the handler is not caught here. It leaves this method and
                // reaches the COM caller as a failing HRESULT.
                return m_ChangeActiveDelegate(objRef);
            }
            return false;
        }

        public bool BeginDelete(int objRef)
        {
            if (m_BeginDeleteDelegate != null)
            {
                return m_BeginDeleteDelegate(objRef);
            }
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

        public bool BeginMove(int objRef)
        {
            if (m_BeginMoveDelegate != null)
            {
                return m_BeginMoveDelegate(objRef);
            }
            return false;
        }

        public bool Move(int objRef)
        {
            if (m_MoveDelegate != null)
            {
                return m_MoveDelegate(objRef);
            }
            return false;
        }

        public bool BeginRotate(int objRef)
        {
            if (m_BeginRotateDelegate != null)
            {
                return m_BeginRotateDelegate(objRef);
            }
            return false;
        }

        public bool Rotate(int objRef)
        {
            if (m_RotateDelegate != null)
            {
                return m_RotateDelegate(objRef);
            }
            return false;
        }

        public bool BeginScale(int objRef)
        {
            if (m_BeginScaleDelegate != null)
            {
                return m_BeginScaleDelegate(objRef);
            }
            return false;
        }

        public bool scale(int objRef)
        {
            if (m_scaleDelegate != null)
            {
                return m_scaleDelegate(objRef);
            }
            return false;
        }

        public bool BeginTransform(int objRef)
        {
            if (m_BeginTransformDelegate != null)
            {
                return m_BeginTransformDelegate(objRef);
            }
            return false;
        }

        public bool Transform(int objRef)
        {
            if (m_TransformDelegate != null)
            {
                return m_TransformDelegate(objRef);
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

        public bool copy(int objRef)
        {
            if (m_copyDelegate != null)
            {
                return m_copyDelegate(objRef);
            }
            return false;
        }

        public bool BeginSymmetry(int objRef)
        {
            if (m_BeginSymmetryDelegate != null)
            {
                return m_BeginSymmetryDelegate(objRef);
            }
            return false;
        }

        public bool Symmetry(int objRef)
        {
            if (m_SymmetryDelegate != null)
            {
                return m_SymmetryDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// The only method here with two arguments. pType and objRef reach the handler in that
        /// order, so its delegate takes (int, int) and returns bool.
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
        /// Takes only pType and no object reference. The handler gets the same pType value, and its
        /// bool is the result.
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
        /// CreateObject, UpdateObject, BeginDestroyObject and DestroyObject pass objRef only. Each
        /// int goes through untouched, with no range check on this side.
        /// </summary>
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

        public bool BeginDestroyObject(int objRef)
        {
            if (m_BeginDestroyObjectDelegate != null)
            {
                return m_BeginDestroyObjectDelegate(objRef);
            }
            return false;
        }

        public bool DestroyObject(int objRef)
        {
            if (m_DestroyObjectDelegate != null)
            {
                return m_DestroyObjectDelegate(objRef);
            }
            return false;
        }

        /// <summary>
        /// BeginPropertyChanged and PropertyChanged use separate fields, so a handler added for one
        /// is not called for the other.
        /// </summary>
        public bool BeginPropertyChanged(int objRef)
        {
            if (m_BeginPropertyChangedDelegate != null)
            {
                return m_BeginPropertyChangedDelegate(objRef);
            }
            return false;
        }

        public bool PropertyChanged(int objRef)
        {
            if (m_PropertyChangedDelegate != null)
            {
                return m_PropertyChangedDelegate(objRef);
            }
            return false;
        }
    }
}

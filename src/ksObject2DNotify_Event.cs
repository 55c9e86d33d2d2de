/*
 * Lists the twenty-three events a .NET client can subscribe to on a 2D notify source. Each one
 * pairs with a method of the same name in ksObject2DNotify_SinkHelper and with a field named m_
 * plus that name plus Delegate. A += goes through the provider named in the attribute, which
 * advises a new sink. The bool the handler returns is what that sink hands back to the design
 * program. ComVisible(false) keeps the interface out of COM's view.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksObject2DNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksObject2DNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksObject2DNotify), typeof(ksObject2DNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksObject2DNotify_Event
    {
        event ksObject2DNotify_ChangeActiveEventHandler ChangeActive;
        event ksObject2DNotify_BeginDeleteEventHandler BeginDelete;
        event ksObject2DNotify_DeleteEventHandler Delete;
        event ksObject2DNotify_BeginMoveEventHandler BeginMove;
        event ksObject2DNotify_MoveEventHandler Move;
        event ksObject2DNotify_BeginRotateEventHandler BeginRotate;
        event ksObject2DNotify_RotateEventHandler Rotate;
        event ksObject2DNotify_BeginScaleEventHandler BeginScale;
        /// <summary>
        /// scale and copy keep their lowercase spelling, matching the sink helper's scale and copy
        /// methods and its m_scaleDelegate and m_copyDelegate fields.
        /// </summary>
        event ksObject2DNotify_scaleEventHandler scale;
        event ksObject2DNotify_BeginTransformEventHandler BeginTransform;
        event ksObject2DNotify_TransformEventHandler Transform;
        event ksObject2DNotify_BeginCopyEventHandler BeginCopy;
        event ksObject2DNotify_copyEventHandler copy;
        event ksObject2DNotify_BeginSymmetryEventHandler BeginSymmetry;
        event ksObject2DNotify_SymmetryEventHandler Symmetry;
        event ksObject2DNotify_BeginProcessEventHandler BeginProcess;
        event ksObject2DNotify_EndProcessEventHandler EndProcess;
        event ksObject2DNotify_CreateObjectEventHandler CreateObject;
        event ksObject2DNotify_UpdateObjectEventHandler UpdateObject;
        event ksObject2DNotify_BeginDestroyObjectEventHandler BeginDestroyObject;
        event ksObject2DNotify_DestroyObjectEventHandler DestroyObject;
        event ksObject2DNotify_BeginPropertyChangedEventHandler BeginPropertyChanged;
        event ksObject2DNotify_PropertyChangedEventHandler PropertyChanged;
    }
}

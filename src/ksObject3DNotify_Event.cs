using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksObject3DNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksObject3DNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksObject3DNotify), typeof(ksObject3DNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksObject3DNotify_Event
    {
        event ksObject3DNotify_BeginDeleteEventHandler BeginDelete;
        event ksObject3DNotify_DeleteEventHandler Delete;
        event ksObject3DNotify_excludedEventHandler excluded;
        event ksObject3DNotify_hiddenEventHandler hidden;
        event ksObject3DNotify_BeginPropertyChangedEventHandler BeginPropertyChanged;
        event ksObject3DNotify_PropertyChangedEventHandler PropertyChanged;
        event ksObject3DNotify_BeginPlacementChangedEventHandler BeginPlacementChanged;
        event ksObject3DNotify_PlacementChangedEventHandler PlacementChanged;
        event ksObject3DNotify_BeginProcessEventHandler BeginProcess;
        event ksObject3DNotify_EndProcessEventHandler EndProcess;
        event ksObject3DNotify_CreateObjectEventHandler CreateObject;
        event ksObject3DNotify_UpdateObjectEventHandler UpdateObject;
    }
}

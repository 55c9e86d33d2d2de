using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksDocument3DNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksDocument3DNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksDocument3DNotify), typeof(ksDocument3DNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksDocument3DNotify_Event
    {
        event ksDocument3DNotify_BeginRebuildEventHandler BeginRebuild;
        event ksDocument3DNotify_RebuildEventHandler Rebuild;
        event ksDocument3DNotify_BeginChoiceMaterialEventHandler BeginChoiceMaterial;
        event ksDocument3DNotify_ChoiceMaterialEventHandler ChoiceMaterial;
        event ksDocument3DNotify_BeginChoiceMarkingEventHandler BeginChoiceMarking;
        event ksDocument3DNotify_ChoiceMarkingEventHandler ChoiceMarking;
        event ksDocument3DNotify_BeginSetPartFromFileEventHandler BeginSetPartFromFile;
        event ksDocument3DNotify_BeginCreatePartFromFileEventHandler BeginCreatePartFromFile;
        event ksDocument3DNotify_CreateEmbodimentEventHandler CreateEmbodiment;
        event ksDocument3DNotify_DeleteEmbodimentEventHandler DeleteEmbodiment;
        event ksDocument3DNotify_ChangeCurrentEmbodimentEventHandler ChangeCurrentEmbodiment;
        event ksDocument3DNotify_BeginChoicePropertyEventHandler BeginChoiceProperty;
        event ksDocument3DNotify_ChoicePropertyEventHandler ChoiceProperty;
    }
}

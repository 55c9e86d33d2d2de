using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksSelectionMngNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksSelectionMngNotify_EventProvider over it and sends each add and remove of a
    /// handler there.
    /// </summary>
    [ComEventInterface(typeof(ksSelectionMngNotify), typeof(ksSelectionMngNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksSelectionMngNotify_Event
    {
        void add_Select(ksSelectionMngNotify_SelectEventHandler pDelegate);
        void remove_Select(ksSelectionMngNotify_SelectEventHandler pDelegate);

        void add_Unselect(ksSelectionMngNotify_UnselectEventHandler pDelegate);
        void remove_Unselect(ksSelectionMngNotify_UnselectEventHandler pDelegate);

        void add_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler pDelegate);
        void remove_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler pDelegate);
    }
}

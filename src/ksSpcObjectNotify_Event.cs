/*
 * Exposes the sixteen notifications of a specification object as C# events, one for each callback
 * of ksSpcObjectNotify and typed with its matching delegate. Unlike the add_/remove_ methods of
 * the document interface, these are event members, so a caller subscribes with += and unsubscribes
 * with -=. The compiler turns each into the add and remove accessors that the runtime routes to
 * the provider.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksSpcObjectNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksSpcObjectNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksSpcObjectNotify), typeof(ksSpcObjectNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksSpcObjectNotify_Event
    {
        event ksSpcObjectNotify_BeginDeleteEventHandler BeginDelete;
        event ksSpcObjectNotify_DeleteEventHandler Delete;
        event ksSpcObjectNotify_CellDblClickEventHandler CellDblClick;
        event ksSpcObjectNotify_CellBeginEditEventHandler CellBeginEdit;
        event ksSpcObjectNotify_ChangeCurrentEventHandler ChangeCurrent;
        event ksSpcObjectNotify_DocumentBeginAddEventHandler DocumentBeginAdd;
        event ksSpcObjectNotify_DocumentAddEventHandler DocumentAdd;
        event ksSpcObjectNotify_DocumentRemoveEventHandler DocumentRemove;
        event ksSpcObjectNotify_BeginGeomChangeEventHandler BeginGeomChange;
        event ksSpcObjectNotify_GeomChangeEventHandler GeomChange;
        event ksSpcObjectNotify_BeginProcessEventHandler BeginProcess;
        event ksSpcObjectNotify_EndProcessEventHandler EndProcess;
        event ksSpcObjectNotify_CreateObjectEventHandler CreateObject;
        event ksSpcObjectNotify_UpdateObjectEventHandler UpdateObject;
        event ksSpcObjectNotify_BeginCopyEventHandler BeginCopy;
        /// <summary>
        /// The event keeps the lowercase name copy to match the callback of the same name in
        /// ksSpcObjectNotify.
        /// </summary>
        event ksSpcObjectNotify_copyEventHandler copy;
    }
}

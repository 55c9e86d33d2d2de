/*
 * Callback signature taking pType, then objRef, both ints, and returning bool; not COM-visible.
 */
namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksSpcObjectNotify_BeginProcessEventHandler(int pType, int objRef);
}

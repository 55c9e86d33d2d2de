/*
 * Callback signature taking objRef, then an int number, and returning bool; not COM-visible.
 */
namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksSpcObjectNotify_CellDblClickEventHandler(int objRef, int number);
}

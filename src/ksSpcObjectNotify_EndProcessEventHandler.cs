/*
 * Callback signature taking only an int pType, with no object reference, and returning bool.
 */
namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksSpcObjectNotify_EndProcessEventHandler(int pType);
}

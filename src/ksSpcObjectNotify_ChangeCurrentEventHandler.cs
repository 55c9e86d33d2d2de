/*
 * Event callback signature taking an int object reference and returning bool; kept out of COM
 * exposure.
 */
namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksSpcObjectNotify_ChangeCurrentEventHandler(int objRef);
}

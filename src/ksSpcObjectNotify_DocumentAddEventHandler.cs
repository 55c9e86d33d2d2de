/*
 * Callback signature taking an int object reference plus a document name marshaled as a COM BSTR,
 * returning bool.
 */
namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksSpcObjectNotify_DocumentAddEventHandler(int objRef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName);
}

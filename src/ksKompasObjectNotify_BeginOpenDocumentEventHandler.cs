/*
 * Declares a bool-returning event handler that receives a file name marshalled as a BSTR.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginOpenDocumentEventHandler([MarshalAs(UnmanagedType.BStr), In] string fileName);
}

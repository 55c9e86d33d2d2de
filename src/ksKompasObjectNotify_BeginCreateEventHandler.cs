/*
 * Declares a bool-returning event handler that receives a document type as an int.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginCreateEventHandler([In] int docType);
}

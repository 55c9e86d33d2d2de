/*
 * Declares a bool-returning handler that receives the new document as IDispatch and its int type.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_CreateDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object newDoc, [In] int docType);
}

/*
 * Declares a bool-returning event handler that receives a document and a parameter object as
 * IDispatch, plus two ints.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_EndConvertToSavePreviousEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam);
}

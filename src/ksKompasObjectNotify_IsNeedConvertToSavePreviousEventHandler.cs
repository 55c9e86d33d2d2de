/*
 * Declares a bool-returning handler with the conversion parameters plus needConvert, which is
 * passed in and out so the handler can set it for the caller.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam, [In, Out] ref bool needConvert);
}

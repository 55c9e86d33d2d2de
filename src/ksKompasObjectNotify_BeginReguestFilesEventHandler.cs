/*
 * Declares a handler whose files VARIANT is passed by reference, so any change the handler makes
 * flows back.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginReguestFilesEventHandler([In] int requestID, [MarshalAs(UnmanagedType.Struct), Out, In] ref object files);
}

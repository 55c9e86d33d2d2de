/*
 * Declares a parameterless, bool-returning event handler delegate hidden from COM.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginOpenFileEventHandler();
}

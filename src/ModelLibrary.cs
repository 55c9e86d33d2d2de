using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ModelLibraryClass: "new ModelLibrary()" creates that coclass. Its Guid
    /// is that of ksModelLibrary.
    /// </summary>
    [ComImport]
    [Guid("C73836F8-0565-4077-A645-730662233FD4")]
    [CoClass(typeof(ModelLibraryClass))]
    public interface ModelLibrary : ksModelLibrary
    {
    }
}

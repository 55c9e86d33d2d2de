using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ViewProjectionCollectionClass: "new ViewProjectionCollection()" creates
    /// that coclass. Its Guid is that of ksViewProjectionCollection.
    /// </summary>
    [ComImport]
    [Guid("A174F872-C800-409E-9FB2-FF5B89D8B4B8")]
    [CoClass(typeof(ViewProjectionCollectionClass))]
    public interface ViewProjectionCollection : ksViewProjectionCollection
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EdgeCollectionClass: "new EdgeCollection()" creates that coclass. Its
    /// Guid is that of ksEdgeCollection.
    /// </summary>
    [ComImport]
    [Guid("6096A4FD-970B-468C-815E-37CA1970A203")]
    [CoClass(typeof(EdgeCollectionClass))]
    public interface EdgeCollection : ksEdgeCollection
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of OrientedEdgeCollectionClass: "new OrientedEdgeCollection()" creates
    /// that coclass. Its Guid is that of ksOrientedEdgeCollection.
    /// </summary>
    [ComImport]
    [Guid("5CE8909D-CF3D-418F-A9B9-0A12B23916C0")]
    [CoClass(typeof(OrientedEdgeCollectionClass))]
    public interface OrientedEdgeCollection : ksOrientedEdgeCollection
    {
    }
}

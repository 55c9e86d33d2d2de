using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Coordinate3dCollectionClass: "new Coordinate3dCollection()" creates
    /// that coclass. Its Guid is that of ksCoordinate3dCollection.
    /// </summary>
    [ComImport]
    [Guid("E4091969-1C4E-4959-8D93-C2421564418B")]
    [CoClass(typeof(Coordinate3dCollectionClass))]
    public interface Coordinate3dCollection : ksCoordinate3dCollection
    {
    }
}

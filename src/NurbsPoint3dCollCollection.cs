using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsPoint3dCollCollectionClass: "new NurbsPoint3dCollCollection()"
    /// creates that coclass. Its Guid is that of ksNurbsPoint3dCollCollection.
    /// </summary>
    [ComImport]
    [Guid("84AF9C81-1795-4631-B58A-101732262E75")]
    [CoClass(typeof(NurbsPoint3dCollCollectionClass))]
    public interface NurbsPoint3dCollCollection : ksNurbsPoint3dCollCollection
    {
    }
}

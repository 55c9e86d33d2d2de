using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsPoint3dCollectionClass: "new NurbsPoint3dCollection()" creates
    /// that coclass. Its Guid is that of ksNurbsPoint3dCollection.
    /// </summary>
    [ComImport]
    [Guid("3AD5E519-74E2-4D3B-B6A3-B1E81F1006F1")]
    [CoClass(typeof(NurbsPoint3dCollectionClass))]
    public interface NurbsPoint3dCollection : ksNurbsPoint3dCollection
    {
    }
}

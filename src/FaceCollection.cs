using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of FaceCollectionClass: "new FaceCollection()" creates that coclass. Its
    /// Guid is that of ksFaceCollection.
    /// </summary>
    [ComImport]
    [Guid("0E95ACE0-0E73-406F-AE94-E8A0592E298D")]
    [CoClass(typeof(FaceCollectionClass))]
    public interface FaceCollection : ksFaceCollection
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsKnotCollectionClass: "new NurbsKnotCollection()" creates that
    /// coclass. Its Guid is that of ksNurbsKnotCollection.
    /// </summary>
    [ComImport]
    [Guid("483E9889-E1CA-4CA5-BE4E-ECB3D5CF0126")]
    [CoClass(typeof(NurbsKnotCollectionClass))]
    public interface NurbsKnotCollection : ksNurbsKnotCollection
    {
    }
}

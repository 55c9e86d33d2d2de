using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of FeatureCollectionClass: "new FeatureCollection()" creates that coclass.
    /// Its Guid is that of ksFeatureCollection.
    /// </summary>
    [ComImport]
    [Guid("596C4C0D-6E57-4F29-805B-B96F205A0278")]
    [CoClass(typeof(FeatureCollectionClass))]
    public interface FeatureCollection : ksFeatureCollection
    {
    }
}

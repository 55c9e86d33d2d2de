using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PartCollectionClass: "new PartCollection()" creates that coclass. Its
    /// Guid is that of ksPartCollection.
    /// </summary>
    [ComImport]
    [Guid("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PartCollectionClass))]
    public interface PartCollection : ksPartCollection
    {
    }
}

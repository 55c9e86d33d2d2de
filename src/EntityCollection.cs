using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EntityCollectionClass: "new EntityCollection()" creates that coclass.
    /// Its Guid is that of ksEntityCollection.
    /// </summary>
    [ComImport]
    [Guid("B0170141-C02C-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(EntityCollectionClass))]
    public interface EntityCollection : ksEntityCollection
    {
    }
}

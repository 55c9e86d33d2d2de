using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BodyCollectionClass: "new BodyCollection()" creates that coclass. Its
    /// Guid is that of ksBodyCollection.
    /// </summary>
    [ComImport]
    [Guid("CFC49C01-7653-4845-93FD-13428F5D58EC")]
    [CoClass(typeof(BodyCollectionClass))]
    public interface BodyCollection : ksBodyCollection
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DeletedCopyCollectionClass: "new DeletedCopyCollection()" creates that
    /// coclass. Its Guid is that of ksDeletedCopyCollection.
    /// </summary>
    [ComImport]
    [Guid("82F60797-D69C-4EB4-9F1A-24D625D5EAFA")]
    [CoClass(typeof(DeletedCopyCollectionClass))]
    public interface DeletedCopyCollection : ksDeletedCopyCollection
    {
    }
}

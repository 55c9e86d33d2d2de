using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LoopCollectionClass: "new LoopCollection()" creates that coclass. Its
    /// Guid is that of ksLoopCollection.
    /// </summary>
    [ComImport]
    [Guid("1BD7207E-36AA-47DF-913E-AD26DE6C16E8")]
    [CoClass(typeof(LoopCollectionClass))]
    public interface LoopCollection : ksLoopCollection
    {
    }
}

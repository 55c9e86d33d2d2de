using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DynamicArrayClass: "new DynamicArray()" creates that coclass. Its Guid
    /// is that of ksDynamicArray.
    /// </summary>
    [ComImport]
    [Guid("4D91CD9A-6E02-409D-9360-CF7FEF60D31C")]
    [CoClass(typeof(DynamicArrayClass))]
    public interface DynamicArray : ksDynamicArray
    {
    }
}

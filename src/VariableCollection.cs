using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of VariableCollectionClass: "new VariableCollection()" creates that
    /// coclass. Its Guid is that of ksVariableCollection.
    /// </summary>
    [ComImport]
    [Guid("01779B4A-9056-440E-9564-35FDBDC11F7B")]
    [CoClass(typeof(VariableCollectionClass))]
    public interface VariableCollection : ksVariableCollection
    {
    }
}

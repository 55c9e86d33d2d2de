using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of entityClass: "new entity()" creates that coclass. Its Guid is that of
    /// ksEntity.
    /// </summary>
    [ComImport]
    [Guid("508A0CCA-9D74-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(entityClass))]
    public interface entity : ksEntity
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DefaultObjectClass: "new DefaultObject()" creates that coclass. Its
    /// Guid is that of ksDefaultObject.
    /// </summary>
    [ComImport]
    [Guid("508A0CC7-9D74-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(DefaultObjectClass))]
    public interface DefaultObject : ksDefaultObject
    {
    }
}

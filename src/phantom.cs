using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of phantomClass: "new phantom()" creates that coclass. Its Guid is that of
    /// ksPhantom.
    /// </summary>
    [ComImport]
    [Guid("9AF8E353-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(phantomClass))]
    public interface phantom : ksPhantom
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Type5Class: "new Type5()" creates that coclass. Its Guid is that of
    /// ksType5.
    /// </summary>
    [ComImport]
    [Guid("9AF8E34D-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Type5Class))]
    public interface Type5 : ksType5
    {
    }
}

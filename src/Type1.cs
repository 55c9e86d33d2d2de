using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Type1Class: "new Type1()" creates that coclass. Its Guid is that of
    /// ksType1.
    /// </summary>
    [ComImport]
    [Guid("9AF8E344-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Type1Class))]
    public interface Type1 : ksType1
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Type2Class: "new Type2()" creates that coclass. Its Guid is that of
    /// ksType2.
    /// </summary>
    [ComImport]
    [Guid("9AF8E347-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Type2Class))]
    public interface Type2 : ksType2
    {
    }
}

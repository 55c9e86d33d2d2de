using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Type3Class: "new Type3()" creates that coclass. Its Guid is that of
    /// ksType3.
    /// </summary>
    [ComImport]
    [Guid("9AF8E34A-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Type3Class))]
    public interface Type3 : ksType3
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Type6Class: "new Type6()" creates that coclass. Its Guid is that of
    /// ksType6.
    /// </summary>
    [ComImport]
    [Guid("9AF8E350-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Type6Class))]
    public interface Type6 : ksType6
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of VariableClass: "new Variable()" creates that coclass. Its Guid is that
    /// of ksVariable.
    /// </summary>
    [ComImport]
    [Guid("508A0CC1-9D74-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(VariableClass))]
    public interface Variable : ksVariable
    {
    }
}

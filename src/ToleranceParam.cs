using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ToleranceParamClass: "new ToleranceParam()" creates that coclass. Its
    /// Guid is that of ksToleranceParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE87-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ToleranceParamClass))]
    public interface ToleranceParam : ksToleranceParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CornerParamClass: "new CornerParam()" creates that coclass. Its Guid is
    /// that of ksCornerParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2501-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CornerParamClass))]
    public interface CornerParam : ksCornerParam
    {
    }
}

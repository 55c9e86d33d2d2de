using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ContourParamClass: "new ContourParam()" creates that coclass. Its Guid
    /// is that of ksContourParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2504-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ContourParamClass))]
    public interface ContourParam : ksContourParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LineParamClass: "new LineParam()" creates that coclass. Its Guid is
    /// that of ksLineParam.
    /// </summary>
    [ComImport]
    [Guid("E79C250A-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineParamClass))]
    public interface LineParam : ksLineParam
    {
    }
}

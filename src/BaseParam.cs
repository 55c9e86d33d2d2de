using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BaseParamClass: "new BaseParam()" creates that coclass. Its Guid is
    /// that of ksBaseParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2513-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BaseParamClass))]
    public interface BaseParam : ksBaseParam
    {
    }
}

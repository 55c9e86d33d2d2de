using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ConeParamClass: "new ConeParam()" creates that coclass. Its Guid is
    /// that of ksConeParam.
    /// </summary>
    [ComImport]
    [Guid("CCFA0D95-0834-4F92-988B-6E477AD67589")]
    [CoClass(typeof(ConeParamClass))]
    public interface ConeParam : ksConeParam
    {
    }
}

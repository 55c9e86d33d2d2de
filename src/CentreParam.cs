using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CentreParamClass: "new CentreParam()" creates that coclass. Its Guid is
    /// that of ksCentreParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FA5-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CentreParamClass))]
    public interface CentreParam : ksCentreParam
    {
    }
}

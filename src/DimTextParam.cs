using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DimTextParamClass: "new DimTextParam()" creates that coclass. Its Guid
    /// is that of ksDimTextParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FCC-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimTextParamClass))]
    public interface DimTextParam : ksDimTextParam
    {
    }
}

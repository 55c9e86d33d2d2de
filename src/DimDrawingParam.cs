using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DimDrawingParamClass: "new DimDrawingParam()" creates that coclass. Its
    /// Guid is that of ksDimDrawingParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD2-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimDrawingParamClass))]
    public interface DimDrawingParam : ksDimDrawingParam
    {
    }
}

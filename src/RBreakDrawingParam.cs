using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RBreakDrawingParamClass: "new RBreakDrawingParam()" creates that
    /// coclass. Its Guid is that of ksRBreakDrawingParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE1-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RBreakDrawingParamClass))]
    public interface RBreakDrawingParam : ksRBreakDrawingParam
    {
    }
}

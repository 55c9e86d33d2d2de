using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RBreakDimParamClass: "new RBreakDimParam()" creates that coclass. Its
    /// Guid is that of ksRBreakDimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE4-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RBreakDimParamClass))]
    public interface RBreakDimParam : ksRBreakDimParam
    {
    }
}

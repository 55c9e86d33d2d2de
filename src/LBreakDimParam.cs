using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LBreakDimParamClass: "new LBreakDimParam()" creates that coclass. Its
    /// Guid is that of ksLBreakDimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimParamClass))]
    public interface LBreakDimParam : ksLBreakDimParam
    {
    }
}

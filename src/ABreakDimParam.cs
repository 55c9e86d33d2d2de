using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ABreakDimParamClass: "new ABreakDimParam()" creates that coclass. Its
    /// Guid is that of ksABreakDimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FC0-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ABreakDimParamClass))]
    public interface ABreakDimParam : ksABreakDimParam
    {
    }
}

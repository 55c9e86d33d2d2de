using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ADimParamClass: "new ADimParam()" creates that coclass. Its Guid is
    /// that of ksADimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FDE-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ADimParamClass))]
    public interface ADimParam : ksADimParam
    {
    }
}

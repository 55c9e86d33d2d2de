using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LDimParamClass: "new LDimParam()" creates that coclass. Its Guid is
    /// that of ksLDimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimParamClass))]
    public interface LDimParam : ksLDimParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LDimSourceParamClass: "new LDimSourceParam()" creates that coclass. Its
    /// Guid is that of ksLDimSourceParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LDimSourceParamClass))]
    public interface LDimSourceParam : ksLDimSourceParam
    {
    }
}

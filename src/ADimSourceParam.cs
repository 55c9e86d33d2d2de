using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ADimSourceParamClass: "new ADimSourceParam()" creates that coclass. Its
    /// Guid is that of ksADimSourceParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FD8-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ADimSourceParamClass))]
    public interface ADimSourceParam : ksADimSourceParam
    {
    }
}

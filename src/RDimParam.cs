using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RDimParamClass: "new RDimParam()" creates that coclass. Its Guid is
    /// that of ksRDimParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F81-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimParamClass))]
    public interface RDimParam : ksRDimParam
    {
    }
}

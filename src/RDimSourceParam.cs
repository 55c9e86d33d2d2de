using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RDimSourceParamClass: "new RDimSourceParam()" creates that coclass. Its
    /// Guid is that of ksRDimSourceParam.
    /// </summary>
    [ComImport]
    [Guid("2A4D4545-95B3-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimSourceParamClass))]
    public interface RDimSourceParam : ksRDimSourceParam
    {
    }
}

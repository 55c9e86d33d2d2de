using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RDimDrawingParamClass: "new RDimDrawingParam()" creates that coclass.
    /// Its Guid is that of ksRDimDrawingParam.
    /// </summary>
    [ComImport]
    [Guid("2A4D4542-95B3-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RDimDrawingParamClass))]
    public interface RDimDrawingParam : ksRDimDrawingParam
    {
    }
}

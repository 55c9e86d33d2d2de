using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of OrdinatedDimParamClass: "new OrdinatedDimParam()" creates that coclass.
    /// Its Guid is that of ksOrdinatedDimParam.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(OrdinatedDimParamClass))]
    public interface OrdinatedDimParam : ksOrdinatedDimParam
    {
    }
}

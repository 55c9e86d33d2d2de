using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of QualityItemParamClass: "new QualityItemParam()" creates that coclass.
    /// Its Guid is that of ksQualityItemParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE7-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(QualityItemParamClass))]
    public interface QualityItemParam : ksQualityItemParam
    {
    }
}

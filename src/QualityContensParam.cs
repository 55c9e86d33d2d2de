using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of QualityContensParamClass: "new QualityContensParam()" creates that
    /// coclass. Its Guid is that of ksQualityContensParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FEA-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(QualityContensParamClass))]
    public interface QualityContensParam : ksQualityContensParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EllipseArcParamClass: "new EllipseArcParam()" creates that coclass. Its
    /// Guid is that of ksEllipseArcParam.
    /// </summary>
    [ComImport]
    [Guid("364521A9-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseArcParamClass))]
    public interface EllipseArcParam : ksEllipseArcParam
    {
    }
}

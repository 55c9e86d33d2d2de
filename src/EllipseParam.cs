using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EllipseParamClass: "new EllipseParam()" creates that coclass. Its Guid
    /// is that of ksEllipseParam.
    /// </summary>
    [ComImport]
    [Guid("364521A6-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseParamClass))]
    public interface EllipseParam : ksEllipseParam
    {
    }
}

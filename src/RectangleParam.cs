using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RectangleParamClass: "new RectangleParam()" creates that coclass. Its
    /// Guid is that of ksRectangleParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2510-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RectangleParamClass))]
    public interface RectangleParam : ksRectangleParam
    {
    }
}

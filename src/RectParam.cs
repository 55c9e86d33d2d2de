using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RectParamClass: "new RectParam()" creates that coclass. Its Guid is
    /// that of ksRectParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E2D-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RectParamClass))]
    public interface RectParam : ksRectParam
    {
    }
}

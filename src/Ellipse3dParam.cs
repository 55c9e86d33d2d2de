using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Ellipse3dParamClass: "new Ellipse3dParam()" creates that coclass. Its
    /// Guid is that of ksEllipse3dParam.
    /// </summary>
    [ComImport]
    [Guid("5B8082B8-6AD3-4509-826D-D23B7F613213")]
    [CoClass(typeof(Ellipse3dParamClass))]
    public interface Ellipse3dParam : ksEllipse3dParam
    {
    }
}

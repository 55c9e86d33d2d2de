using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RoughParamClass: "new RoughParam()" creates that coclass. Its Guid is
    /// that of ksRoughParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E36-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RoughParamClass))]
    public interface RoughParam : ksRoughParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Circle3dParamClass: "new Circle3dParam()" creates that coclass. Its
    /// Guid is that of ksCircle3dParam.
    /// </summary>
    [ComImport]
    [Guid("82758442-C9EB-48F7-B304-083C5E64D4E0")]
    [CoClass(typeof(Circle3dParamClass))]
    public interface Circle3dParam : ksCircle3dParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CircleParamClass: "new CircleParam()" creates that coclass. Its Guid is
    /// that of ksCircleParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F87-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(CircleParamClass))]
    public interface CircleParam : ksCircleParam
    {
    }
}

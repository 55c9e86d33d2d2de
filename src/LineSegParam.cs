using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LineSegParamClass: "new LineSegParam()" creates that coclass. Its Guid
    /// is that of ksLineSegParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F84-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LineSegParamClass))]
    public interface LineSegParam : ksLineSegParam
    {
    }
}

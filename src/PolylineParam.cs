using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PolylineParamClass: "new PolylineParam()" creates that coclass. Its
    /// Guid is that of ksPolylineParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FAE-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PolylineParamClass))]
    public interface PolylineParam : ksPolylineParam
    {
    }
}

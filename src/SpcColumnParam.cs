using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SpcColumnParamClass: "new SpcColumnParam()" creates that coclass. Its
    /// Guid is that of ksSpcColumnParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE8A-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(SpcColumnParamClass))]
    public interface SpcColumnParam : ksSpcColumnParam
    {
    }
}

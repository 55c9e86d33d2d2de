using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SpcStyleColumnParamClass: "new SpcStyleColumnParam()" creates that
    /// coclass. Its Guid is that of ksSpcStyleColumnParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE93-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(SpcStyleColumnParamClass))]
    public interface SpcStyleColumnParam : ksSpcStyleColumnParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SpcStyleParamClass: "new SpcStyleParam()" creates that coclass. Its
    /// Guid is that of ksSpcStyleParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEA2-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(SpcStyleParamClass))]
    public interface SpcStyleParam : ksSpcStyleParam
    {
    }
}

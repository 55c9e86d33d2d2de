using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SpcDescrParamClass: "new SpcDescrParam()" creates that coclass. Its
    /// Guid is that of ksSpcDescrParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEA5-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(SpcDescrParamClass))]
    public interface SpcDescrParam : ksSpcDescrParam
    {
    }
}

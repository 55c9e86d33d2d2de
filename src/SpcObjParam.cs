using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SpcObjParamClass: "new SpcObjParam()" creates that coclass. Its Guid is
    /// that of ksSpcObjParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEAB-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(SpcObjParamClass))]
    public interface SpcObjParam : ksSpcObjParam
    {
    }
}

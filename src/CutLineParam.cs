using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutLineParamClass: "new CutLineParam()" creates that coclass. Its Guid
    /// is that of ksCutLineParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE81-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CutLineParamClass))]
    public interface CutLineParam : ksCutLineParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurveStyleParamClass: "new CurveStyleParam()" creates that coclass. Its
    /// Guid is that of ksCurveStyleParam.
    /// </summary>
    [ComImport]
    [Guid("910EC54C-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurveStyleParamClass))]
    public interface CurveStyleParam : ksCurveStyleParam
    {
    }
}

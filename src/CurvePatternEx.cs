using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurvePatternExClass: "new CurvePatternEx()" creates that coclass. Its
    /// Guid is that of ksCurvePatternEx.
    /// </summary>
    [ComImport]
    [Guid("910EC549-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePatternExClass))]
    public interface CurvePatternEx : ksCurvePatternEx
    {
    }
}

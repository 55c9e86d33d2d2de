using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurvePatternClass: "new CurvePattern()" creates that coclass. Its Guid
    /// is that of ksCurvePattern.
    /// </summary>
    [ComImport]
    [Guid("910EC544-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePatternClass))]
    public interface CurvePattern : ksCurvePattern
    {
    }
}

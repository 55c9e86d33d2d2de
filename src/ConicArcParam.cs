using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ConicArcParamClass: "new ConicArcParam()" creates that coclass. Its
    /// Guid is that of ksConicArcParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FA2-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ConicArcParamClass))]
    public interface ConicArcParam : ksConicArcParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AxisLineParamClass: "new AxisLineParam()" creates that coclass. Its
    /// Guid is that of ksAxisLineParam.
    /// </summary>
    [ComImport]
    [Guid("EB556C4E-64D3-447C-9CC7-91DECD4482C1")]
    [CoClass(typeof(AxisLineParamClass))]
    public interface AxisLineParam : ksAxisLineParam
    {
    }
}

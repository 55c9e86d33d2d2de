using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ParametrizationParamClass: "new ParametrizationParam()" creates that
    /// coclass. Its Guid is that of ksParametrizationParam.
    /// </summary>
    [ComImport]
    [Guid("ABBA6CE0-CB4C-4A32-98B4-B639352C75BB")]
    [CoClass(typeof(ParametrizationParamClass))]
    public interface ParametrizationParam : ksParametrizationParam
    {
    }
}

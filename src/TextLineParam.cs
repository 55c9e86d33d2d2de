using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextLineParamClass: "new TextLineParam()" creates that coclass. Its
    /// Guid is that of ksTextLineParam.
    /// </summary>
    [ComImport]
    [Guid("364521BA-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(TextLineParamClass))]
    public interface TextLineParam : ksTextLineParam
    {
    }
}

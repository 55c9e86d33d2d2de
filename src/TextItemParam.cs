using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextItemParamClass: "new TextItemParam()" creates that coclass. Its
    /// Guid is that of ksTextItemParam.
    /// </summary>
    [ComImport]
    [Guid("364521B7-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(TextItemParamClass))]
    public interface TextItemParam : ksTextItemParam
    {
    }
}

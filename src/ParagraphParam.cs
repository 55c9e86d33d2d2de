using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ParagraphParamClass: "new ParagraphParam()" creates that coclass. Its
    /// Guid is that of ksParagraphParam.
    /// </summary>
    [ComImport]
    [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ParagraphParamClass))]
    public interface ParagraphParam : ksParagraphParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DocumentParamClass: "new DocumentParam()" creates that coclass. Its
    /// Guid is that of ksDocumentParam.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B96-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DocumentParamClass))]
    public interface DocumentParam : ksDocumentParam
    {
    }
}

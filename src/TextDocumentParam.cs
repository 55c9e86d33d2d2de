using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextDocumentParamClass: "new TextDocumentParam()" creates that coclass.
    /// Its Guid is that of ksTextDocumentParam.
    /// </summary>
    [ComImport]
    [Guid("33706D56-D085-4840-833B-435AEB00BE2A")]
    [CoClass(typeof(TextDocumentParamClass))]
    public interface TextDocumentParam : ksTextDocumentParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Document2DClass: "new Document2D()" creates that coclass. Its Guid is
    /// that of ksDocument2D.
    /// </summary>
    [ComImport]
    [Guid("2C06B553-B64C-4B97-B5D3-6CE71DF069AE")]
    [CoClass(typeof(Document2DClass))]
    public interface Document2D : ksDocument2D, ksDocumentFileNotify_Event
    {
    }
}

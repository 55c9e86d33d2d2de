using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextItemFontClass: "new TextItemFont()" creates that coclass. Its Guid
    /// is that of ksTextItemFont.
    /// </summary>
    [ComImport]
    [Guid("364521BD-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(TextItemFontClass))]
    public interface TextItemFont : ksTextItemFont
    {
    }
}

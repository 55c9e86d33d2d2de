using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of partClass: "new part()" creates that coclass. Its Guid is that of
    /// ksPart.
    /// </summary>
    [ComImport]
    [Guid("354AECFA-688B-4627-B133-9FE732169B25")]
    [CoClass(typeof(partClass))]
    public interface part : ksPart
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Char255Class: "new Char255()" creates that coclass. Its Guid is that of
    /// ksChar255.
    /// </summary>
    [ComImport]
    [Guid("3F715E39-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(Char255Class))]
    public interface Char255 : ksChar255
    {
    }
}

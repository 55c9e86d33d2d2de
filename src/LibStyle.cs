using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LibStyleClass: "new LibStyle()" creates that coclass. Its Guid is that
    /// of ksLibStyle.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEAE-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibStyleClass))]
    public interface LibStyle : ksLibStyle
    {
    }
}

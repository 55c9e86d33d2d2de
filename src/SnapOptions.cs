using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SnapOptionsClass: "new SnapOptions()" creates that coclass. Its Guid is
    /// that of ksSnapOptions.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B9C-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SnapOptionsClass))]
    public interface SnapOptions : ksSnapOptions
    {
    }
}

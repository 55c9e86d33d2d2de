using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SheetSizeClass: "new SheetSize()" creates that coclass. Its Guid is
    /// that of ksSheetSize.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B8D-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetSizeClass))]
    public interface SheetSize : ksSheetSize
    {
    }
}

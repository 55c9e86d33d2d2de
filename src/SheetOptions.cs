using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SheetOptionsClass: "new SheetOptions()" creates that coclass. Its Guid
    /// is that of ksSheetOptions.
    /// </summary>
    [ComImport]
    [Guid("FBCC5BA8-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetOptionsClass))]
    public interface SheetOptions : ksSheetOptions
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SheetParClass: "new SheetPar()" creates that coclass. Its Guid is that
    /// of ksSheetPar.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B93-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(SheetParClass))]
    public interface SheetPar : ksSheetPar
    {
    }
}

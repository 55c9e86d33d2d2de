using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ShelfParClass: "new ShelfPar()" creates that coclass. Its Guid is that
    /// of ksShelfPar.
    /// </summary>
    [ComImport]
    [Guid("3F715E30-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ShelfParClass))]
    public interface ShelfPar : ksShelfPar
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of roughParClass: "new roughPar()" creates that coclass. Its Guid is that
    /// of ksRoughPar.
    /// </summary>
    [ComImport]
    [Guid("3F715E33-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(roughParClass))]
    public interface roughPar : ksRoughPar
    {
    }
}

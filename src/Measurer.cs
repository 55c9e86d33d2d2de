using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MeasurerClass: "new Measurer()" creates that coclass. Its Guid is that
    /// of ksMeasurer.
    /// </summary>
    [ComImport]
    [Guid("ABC84FE5-3945-4A0B-820A-719BF4B79224")]
    [CoClass(typeof(MeasurerClass))]
    public interface Measurer : ksMeasurer
    {
    }
}

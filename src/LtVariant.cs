using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LtVariantClass: "new LtVariant()" creates that coclass. Its Guid is
    /// that of ksLtVariant.
    /// </summary>
    [ComImport]
    [Guid("E79C2516-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LtVariantClass))]
    public interface LtVariant : ksLtVariant
    {
    }
}

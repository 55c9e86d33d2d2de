using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DoubleValueClass: "new DoubleValue()" creates that coclass. Its Guid is
    /// that of ksDoubleValue.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F9C-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DoubleValueClass))]
    public interface DoubleValue : ksDoubleValue
    {
    }
}

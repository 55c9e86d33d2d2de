using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LBreakDimSourceClass: "new LBreakDimSource()" creates that coclass. Its
    /// Guid is that of ksLBreakDimSource.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LBreakDimSourceClass))]
    public interface LBreakDimSource : ksLBreakDimSource
    {
    }
}

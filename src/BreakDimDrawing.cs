using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BreakDimDrawingClass: "new BreakDimDrawing()" creates that coclass. Its
    /// Guid is that of ksBreakDimDrawing.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FBA-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BreakDimDrawingClass))]
    public interface BreakDimDrawing : ksBreakDimDrawing
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of OverlapObjectOptionsClass: "new OverlapObjectOptions()" creates that
    /// coclass. Its Guid is that of ksOverlapObjectOptions.
    /// </summary>
    [ComImport]
    [Guid("F78E6B71-BEF3-4A4D-AE50-FE96426F6FD1")]
    [CoClass(typeof(OverlapObjectOptionsClass))]
    public interface OverlapObjectOptions : ksOverlapObjectOptions
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TessellationClass: "new Tessellation()" creates that coclass. Its Guid
    /// is that of ksTessellation.
    /// </summary>
    [ComImport]
    [Guid("E6944AFB-C57B-40E6-897E-A61443FE4DCC")]
    [CoClass(typeof(TessellationClass))]
    public interface Tessellation : ksTessellation
    {
    }
}

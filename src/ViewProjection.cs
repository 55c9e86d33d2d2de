using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ViewProjectionClass: "new ViewProjection()" creates that coclass. Its
    /// Guid is that of ksViewProjection.
    /// </summary>
    [ComImport]
    [Guid("BF65B990-C2DC-4A12-9EB7-3E868608AF47")]
    [CoClass(typeof(ViewProjectionClass))]
    public interface ViewProjection : ksViewProjection
    {
    }
}

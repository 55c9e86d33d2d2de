using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneNormalToSurfaceDefinitionClass: "new
    /// PlaneNormalToSurfaceDefinition()" creates that coclass. Its Guid is that of
    /// ksPlaneNormalToSurfaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneNormalToSurfaceDefinitionClass))]
    public interface PlaneNormalToSurfaceDefinition : ksPlaneNormalToSurfaceDefinition
    {
    }
}

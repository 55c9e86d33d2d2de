using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneLineToPlaneDefinitionClass: "new PlaneLineToPlaneDefinition()"
    /// creates that coclass. Its Guid is that of ksPlaneLineToPlaneDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF026-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToPlaneDefinitionClass))]
    public interface PlaneLineToPlaneDefinition : ksPlaneLineToPlaneDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneLineToEdgeDefinitionClass: "new PlaneLineToEdgeDefinition()"
    /// creates that coclass. Its Guid is that of ksPlaneLineToEdgeDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneLineToEdgeDefinitionClass))]
    public interface PlaneLineToEdgeDefinition : ksPlaneLineToEdgeDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneTangentToSurfaceDefinitionClass: "new
    /// PlaneTangentToSurfaceDefinition()" creates that coclass. Its Guid is that of
    /// ksPlaneTangentToSurfaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF017-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneTangentToSurfaceDefinitionClass))]
    public interface PlaneTangentToSurfaceDefinition : ksPlaneTangentToSurfaceDefinition
    {
    }
}

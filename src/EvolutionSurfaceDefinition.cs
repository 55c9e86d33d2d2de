using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EvolutionSurfaceDefinitionClass: "new EvolutionSurfaceDefinition()"
    /// creates that coclass. Its Guid is that of ksEvolutionSurfaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("2BD4C79E-E2C3-42E8-8FCC-B51FFBDE9F69")]
    [CoClass(typeof(EvolutionSurfaceDefinitionClass))]
    public interface EvolutionSurfaceDefinition : ksEvolutionSurfaceDefinition
    {
    }
}

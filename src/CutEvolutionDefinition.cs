using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutEvolutionDefinitionClass: "new CutEvolutionDefinition()" creates
    /// that coclass. Its Guid is that of ksCutEvolutionDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFFF-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutEvolutionDefinitionClass))]
    public interface CutEvolutionDefinition : ksCutEvolutionDefinition
    {
    }
}

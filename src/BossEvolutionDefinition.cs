using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BossEvolutionDefinitionClass: "new BossEvolutionDefinition()" creates
    /// that coclass. Its Guid is that of ksBossEvolutionDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFFC-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossEvolutionDefinitionClass))]
    public interface BossEvolutionDefinition : ksBossEvolutionDefinition
    {
    }
}

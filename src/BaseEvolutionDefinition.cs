using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BaseEvolutionDefinitionClass: "new BaseEvolutionDefinition()" creates
    /// that coclass. Its Guid is that of ksBaseEvolutionDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF9-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BaseEvolutionDefinitionClass))]
    public interface BaseEvolutionDefinition : ksBaseEvolutionDefinition
    {
    }
}

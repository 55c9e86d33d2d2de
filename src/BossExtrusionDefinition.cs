using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BossExtrusionDefinitionClass: "new BossExtrusionDefinition()" creates
    /// that coclass. Its Guid is that of ksBossExtrusionDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFE4-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossExtrusionDefinitionClass))]
    public interface BossExtrusionDefinition : ksBossExtrusionDefinition
    {
    }
}

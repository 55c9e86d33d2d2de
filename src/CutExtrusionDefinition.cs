using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutExtrusionDefinitionClass: "new CutExtrusionDefinition()" creates
    /// that coclass. Its Guid is that of ksCutExtrusionDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFE7-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutExtrusionDefinitionClass))]
    public interface CutExtrusionDefinition : ksCutExtrusionDefinition
    {
    }
}

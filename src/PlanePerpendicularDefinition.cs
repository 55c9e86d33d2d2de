using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlanePerpendicularDefinitionClass: "new PlanePerpendicularDefinition()"
    /// creates that coclass. Its Guid is that of ksPlanePerpendicularDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlanePerpendicularDefinitionClass))]
    public interface PlanePerpendicularDefinition : ksPlanePerpendicularDefinition
    {
    }
}

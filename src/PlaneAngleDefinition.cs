using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneAngleDefinitionClass: "new PlaneAngleDefinition()" creates that
    /// coclass. Its Guid is that of ksPlaneAngleDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneAngleDefinitionClass))]
    public interface PlaneAngleDefinition : ksPlaneAngleDefinition
    {
    }
}

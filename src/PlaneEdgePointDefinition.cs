using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneEdgePointDefinitionClass: "new PlaneEdgePointDefinition()" creates
    /// that coclass. Its Guid is that of ksPlaneEdgePointDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF01A-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneEdgePointDefinitionClass))]
    public interface PlaneEdgePointDefinition : ksPlaneEdgePointDefinition
    {
    }
}

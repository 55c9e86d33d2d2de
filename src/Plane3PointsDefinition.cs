using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Plane3PointsDefinitionClass: "new Plane3PointsDefinition()" creates
    /// that coclass. Its Guid is that of ksPlane3PointsDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(Plane3PointsDefinitionClass))]
    public interface Plane3PointsDefinition : ksPlane3PointsDefinition
    {
    }
}

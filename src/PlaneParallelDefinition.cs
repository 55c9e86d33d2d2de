using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneParallelDefinitionClass: "new PlaneParallelDefinition()" creates
    /// that coclass. Its Guid is that of ksPlaneParallelDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneParallelDefinitionClass))]
    public interface PlaneParallelDefinition : ksPlaneParallelDefinition
    {
    }
}

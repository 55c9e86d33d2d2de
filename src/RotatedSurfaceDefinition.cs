using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RotatedSurfaceDefinitionClass: "new RotatedSurfaceDefinition()" creates
    /// that coclass. Its Guid is that of ksRotatedSurfaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("FD27841D-1374-4F7F-AE8A-C2A44F89120D")]
    [CoClass(typeof(RotatedSurfaceDefinitionClass))]
    public interface RotatedSurfaceDefinition : ksRotatedSurfaceDefinition
    {
    }
}

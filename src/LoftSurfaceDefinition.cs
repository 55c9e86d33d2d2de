using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LoftSurfaceDefinitionClass: "new LoftSurfaceDefinition()" creates that
    /// coclass. Its Guid is that of ksLoftSurfaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("E04339B5-AA08-4717-8E50-90ED0E375624")]
    [CoClass(typeof(LoftSurfaceDefinitionClass))]
    public interface LoftSurfaceDefinition : ksLoftSurfaceDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneMiddleDefinitionClass: "new PlaneMiddleDefinition()" creates that
    /// coclass. Its Guid is that of ksPlaneMiddleDefinition.
    /// </summary>
    [ComImport]
    [Guid("CC5E3539-5B35-46FC-AFE1-19BB0168D52F")]
    [CoClass(typeof(PlaneMiddleDefinitionClass))]
    public interface PlaneMiddleDefinition : ksPlaneMiddleDefinition
    {
    }
}

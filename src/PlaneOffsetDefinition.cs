using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneOffsetDefinitionClass: "new PlaneOffsetDefinition()" creates that
    /// coclass. Its Guid is that of ksPlaneOffsetDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PlaneOffsetDefinitionClass))]
    public interface PlaneOffsetDefinition : ksPlaneOffsetDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutByPlaneDefinitionClass: "new CutByPlaneDefinition()" creates that
    /// coclass. Its Guid is that of ksCutByPlaneDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF005-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutByPlaneDefinitionClass))]
    public interface CutByPlaneDefinition : ksCutByPlaneDefinition
    {
    }
}

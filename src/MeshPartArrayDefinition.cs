using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MeshPartArrayDefinitionClass: "new MeshPartArrayDefinition()" creates
    /// that coclass. Its Guid is that of ksMeshPartArrayDefinition.
    /// </summary>
    [ComImport]
    [Guid("E6E78D61-C0FA-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(MeshPartArrayDefinitionClass))]
    public interface MeshPartArrayDefinition : ksMeshPartArrayDefinition
    {
    }
}

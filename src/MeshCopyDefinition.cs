using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MeshCopyDefinitionClass: "new MeshCopyDefinition()" creates that
    /// coclass. Its Guid is that of ksMeshCopyDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB8D-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(MeshCopyDefinitionClass))]
    public interface MeshCopyDefinition : ksMeshCopyDefinition
    {
    }
}

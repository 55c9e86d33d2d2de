using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MirrorCopyDefinitionClass: "new MirrorCopyDefinition()" creates that
    /// coclass. Its Guid is that of ksMirrorCopyDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB96-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(MirrorCopyDefinitionClass))]
    public interface MirrorCopyDefinition : ksMirrorCopyDefinition
    {
    }
}

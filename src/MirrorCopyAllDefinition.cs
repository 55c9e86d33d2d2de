using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MirrorCopyAllDefinitionClass: "new MirrorCopyAllDefinition()" creates
    /// that coclass. Its Guid is that of ksMirrorCopyAllDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB99-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(MirrorCopyAllDefinitionClass))]
    public interface MirrorCopyAllDefinition : ksMirrorCopyAllDefinition
    {
    }
}

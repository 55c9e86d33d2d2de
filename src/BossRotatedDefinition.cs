using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BossRotatedDefinitionClass: "new BossRotatedDefinition()" creates that
    /// coclass. Its Guid is that of ksBossRotatedDefinition.
    /// </summary>
    [ComImport]
    [Guid("2DFACC6A-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossRotatedDefinitionClass))]
    public interface BossRotatedDefinition : ksBossRotatedDefinition
    {
    }
}

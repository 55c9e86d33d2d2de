using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BossLoftDefinitionClass: "new BossLoftDefinition()" creates that
    /// coclass. Its Guid is that of ksBossLoftDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFED-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BossLoftDefinitionClass))]
    public interface BossLoftDefinition : ksBossLoftDefinition
    {
    }
}

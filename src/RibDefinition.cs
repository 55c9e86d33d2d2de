using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RibDefinitionClass: "new RibDefinition()" creates that coclass. Its
    /// Guid is that of ksRibDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF002-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(RibDefinitionClass))]
    public interface RibDefinition : ksRibDefinition
    {
    }
}

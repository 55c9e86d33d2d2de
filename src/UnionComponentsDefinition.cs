using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of UnionComponentsDefinitionClass: "new UnionComponentsDefinition()"
    /// creates that coclass. Its Guid is that of ksUnionComponentsDefinition.
    /// </summary>
    [ComImport]
    [Guid("99797F89-FBA4-4582-812F-226AFB50ED7D")]
    [CoClass(typeof(UnionComponentsDefinitionClass))]
    public interface UnionComponentsDefinition : ksUnionComponentsDefinition
    {
    }
}

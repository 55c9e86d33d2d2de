using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ConjunctivePointDefinitionClass: "new ConjunctivePointDefinition()"
    /// creates that coclass. Its Guid is that of ksConjunctivePointDefinition.
    /// </summary>
    [ComImport]
    [Guid("177CBAF3-87E6-4376-B6A9-669C0E661BFF")]
    [CoClass(typeof(ConjunctivePointDefinitionClass))]
    public interface ConjunctivePointDefinition : ksConjunctivePointDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EdgeDefinitionClass: "new EdgeDefinition()" creates that coclass. Its
    /// Guid is that of ksEdgeDefinition.
    /// </summary>
    [ComImport]
    [Guid("E6D541B7-CD56-4F78-BE4A-B5153C49B7C4")]
    [CoClass(typeof(EdgeDefinitionClass))]
    public interface EdgeDefinition : ksEdgeDefinition
    {
    }
}

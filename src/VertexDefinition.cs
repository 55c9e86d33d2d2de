using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of VertexDefinitionClass: "new VertexDefinition()" creates that coclass.
    /// Its Guid is that of ksVertexDefinition.
    /// </summary>
    [ComImport]
    [Guid("A7257E73-EB61-4602-BC8B-2D00EA4AA062")]
    [CoClass(typeof(VertexDefinitionClass))]
    public interface VertexDefinition : ksVertexDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AggregateDefinitionClass: "new AggregateDefinition()" creates that
    /// coclass. Its Guid is that of ksAggregateDefinition.
    /// </summary>
    [ComImport]
    [Guid("44277B89-EEB4-456C-8EF9-2DC48D61EC91")]
    [CoClass(typeof(AggregateDefinitionClass))]
    public interface AggregateDefinition : ksAggregateDefinition
    {
    }
}

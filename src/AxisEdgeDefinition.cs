using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AxisEdgeDefinitionClass: "new AxisEdgeDefinition()" creates that
    /// coclass. Its Guid is that of ksAxisEdgeDefinition.
    /// </summary>
    [ComImport]
    [Guid("8911B83D-2B5D-468E-8D9B-19F650C19CAE")]
    [CoClass(typeof(AxisEdgeDefinitionClass))]
    public interface AxisEdgeDefinition : ksAxisEdgeDefinition
    {
    }
}

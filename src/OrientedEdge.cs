using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of OrientedEdgeClass: "new OrientedEdge()" creates that coclass. Its Guid
    /// is that of ksOrientedEdge.
    /// </summary>
    [ComImport]
    [Guid("88C32A80-3735-4E18-A02E-9B2A8F0A90E3")]
    [CoClass(typeof(OrientedEdgeClass))]
    public interface OrientedEdge : ksOrientedEdge
    {
    }
}

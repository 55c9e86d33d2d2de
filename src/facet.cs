using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of facetClass: "new facet()" creates that coclass. Its Guid is that of
    /// ksFacet.
    /// </summary>
    [ComImport]
    [Guid("EB6AFBC0-C387-4E07-B24E-DDF2B7926A26")]
    [CoClass(typeof(facetClass))]
    public interface facet : ksFacet
    {
    }
}

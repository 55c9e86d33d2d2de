using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Mathematic2DClass: "new Mathematic2D()" creates that coclass. Its Guid
    /// is that of ksMathematic2D.
    /// </summary>
    [ComImport]
    [Guid("E10B1E18-D267-4F59-8BDF-56E6256DE900")]
    [CoClass(typeof(Mathematic2DClass))]
    public interface Mathematic2D : ksMathematic2D
    {
    }
}

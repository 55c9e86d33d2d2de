using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ChooseBodiesClass: "new ChooseBodies()" creates that coclass. Its Guid
    /// is that of ksChooseBodies.
    /// </summary>
    [ComImport]
    [Guid("E06B18BF-D2AF-4201-99BE-B7FA9EECF7A8")]
    [CoClass(typeof(ChooseBodiesClass))]
    public interface ChooseBodies : ksChooseBodies
    {
    }
}

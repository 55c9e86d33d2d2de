using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ApplicationClass: "new Application()" creates that coclass. Its Guid is
    /// that of KompasObject.
    /// </summary>
    [ComImport]
    [Guid("D5BFD0CA-22FB-4A45-A0C1-7A0E237BE2A7")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : KompasObject, ksKompasObjectNotify_Event
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RequestInfo3DClass: "new RequestInfo3D()" creates that coclass. Its
    /// Guid is that of ksRequestInfo3D.
    /// </summary>
    [ComImport]
    [Guid("E9807824-9D55-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RequestInfo3DClass))]
    public interface RequestInfo3D : ksRequestInfo3D
    {
    }
}

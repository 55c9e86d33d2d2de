using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RequestInfoClass: "new RequestInfo()" creates that coclass. Its Guid is
    /// that of ksRequestInfo.
    /// </summary>
    [ComImport]
    [Guid("9AF8E356-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RequestInfoClass))]
    public interface RequestInfo : ksRequestInfo
    {
    }
}

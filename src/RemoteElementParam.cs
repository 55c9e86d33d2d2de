using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RemoteElementParamClass: "new RemoteElementParam()" creates that
    /// coclass. Its Guid is that of ksRemoteElementParam.
    /// </summary>
    [ComImport]
    [Guid("25076616-4949-455E-A45C-1B801884D825")]
    [CoClass(typeof(RemoteElementParamClass))]
    public interface RemoteElementParam : ksRemoteElementParam
    {
    }
}

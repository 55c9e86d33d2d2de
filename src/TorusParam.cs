using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TorusParamClass: "new TorusParam()" creates that coclass. Its Guid is
    /// that of ksTorusParam.
    /// </summary>
    [ComImport]
    [Guid("FDA3B147-BAF1-4F75-99AA-39D11323EA97")]
    [CoClass(typeof(TorusParamClass))]
    public interface TorusParam : ksTorusParam
    {
    }
}

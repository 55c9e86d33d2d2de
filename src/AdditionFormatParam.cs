using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AdditionFormatParamClass: "new AdditionFormatParam()" creates that
    /// coclass. Its Guid is that of ksAdditionFormatParam.
    /// </summary>
    [ComImport]
    [Guid("0FD25FF9-AB0A-48F3-BAD4-F193116C0887")]
    [CoClass(typeof(AdditionFormatParamClass))]
    public interface AdditionFormatParam : ksAdditionFormatParam
    {
    }
}

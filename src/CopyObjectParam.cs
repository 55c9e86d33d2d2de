using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CopyObjectParamClass: "new CopyObjectParam()" creates that coclass. Its
    /// Guid is that of ksCopyObjectParam.
    /// </summary>
    [ComImport]
    [Guid("AACAD820-7790-46EB-B17F-06AE42215ED7")]
    [CoClass(typeof(CopyObjectParamClass))]
    public interface CopyObjectParam : ksCopyObjectParam
    {
    }
}

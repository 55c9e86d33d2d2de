using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of UserParamClass: "new UserParam()" creates that coclass. Its Guid is
    /// that of ksUserParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2519-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(UserParamClass))]
    public interface UserParam : ksUserParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ChangeLeaderParamClass: "new ChangeLeaderParam()" creates that coclass.
    /// Its Guid is that of ksChangeLeaderParam.
    /// </summary>
    [ComImport]
    [Guid("391938AE-79B6-4E3B-9815-AC1A31D9EA9D")]
    [CoClass(typeof(ChangeLeaderParamClass))]
    public interface ChangeLeaderParam : ksChangeLeaderParam
    {
    }
}

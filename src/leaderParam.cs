using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of leaderParamClass: "new leaderParam()" creates that coclass. Its Guid is
    /// that of ksLeaderParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E40-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(leaderParamClass))]
    public interface leaderParam : ksLeaderParam
    {
    }
}

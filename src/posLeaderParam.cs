using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of posLeaderParamClass: "new posLeaderParam()" creates that coclass. Its
    /// Guid is that of ksPosLeaderParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E43-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(posLeaderParamClass))]
    public interface posLeaderParam : ksPosLeaderParam
    {
    }
}

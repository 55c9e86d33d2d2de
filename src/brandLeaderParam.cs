using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of brandLeaderParamClass: "new brandLeaderParam()" creates that coclass.
    /// Its Guid is that of ksBrandLeaderParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E46-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(brandLeaderParamClass))]
    public interface brandLeaderParam : ksBrandLeaderParam
    {
    }
}

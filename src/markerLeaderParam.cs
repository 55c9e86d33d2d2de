using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of markerLeaderParamClass: "new markerLeaderParam()" creates that coclass.
    /// Its Guid is that of ksMarkerLeaderParam.
    /// </summary>
    [ComImport]
    [Guid("9AF8E341-98A0-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(markerLeaderParamClass))]
    public interface markerLeaderParam : ksMarkerLeaderParam
    {
    }
}

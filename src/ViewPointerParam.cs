using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ViewPointerParamClass: "new ViewPointerParam()" creates that coclass.
    /// Its Guid is that of ksViewPointerParam.
    /// </summary>
    [ComImport]
    [Guid("CD1C0144-98DC-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ViewPointerParamClass))]
    public interface ViewPointerParam : ksViewPointerParam
    {
    }
}

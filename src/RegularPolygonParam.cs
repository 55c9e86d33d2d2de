using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RegularPolygonParamClass: "new RegularPolygonParam()" creates that
    /// coclass. Its Guid is that of ksRegularPolygonParam.
    /// </summary>
    [ComImport]
    [Guid("E79C250D-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RegularPolygonParamClass))]
    public interface RegularPolygonParam : ksRegularPolygonParam
    {
    }
}

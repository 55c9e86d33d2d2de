using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RasterParamClass: "new RasterParam()" creates that coclass. Its Guid is
    /// that of ksRasterParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FAB-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(RasterParamClass))]
    public interface RasterParam : ksRasterParam
    {
    }
}

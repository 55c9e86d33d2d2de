using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RasterFormatParamClass: "new RasterFormatParam()" creates that coclass.
    /// Its Guid is that of ksRasterFormatParam.
    /// </summary>
    [ComImport]
    [Guid("1A91A8AB-AF8C-4EE3-86D4-0A9C00123195")]
    [CoClass(typeof(RasterFormatParamClass))]
    public interface RasterFormatParam : ksRasterFormatParam
    {
    }
}

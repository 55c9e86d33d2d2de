using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LayerParamClass: "new LayerParam()" creates that coclass. Its Guid is
    /// that of ksLayerParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2507-9584-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LayerParamClass))]
    public interface LayerParam : ksLayerParam
    {
    }
}

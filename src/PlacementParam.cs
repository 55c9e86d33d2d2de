using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlacementParamClass: "new PlacementParam()" creates that coclass. Its
    /// Guid is that of ksPlacementParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PlacementParamClass))]
    public interface PlacementParam : ksPlacementParam
    {
    }
}

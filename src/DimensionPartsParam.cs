using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DimensionPartsParamClass: "new DimensionPartsParam()" creates that
    /// coclass. Its Guid is that of ksDimensionPartsParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FDB-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimensionPartsParamClass))]
    public interface DimensionPartsParam : ksDimensionPartsParam
    {
    }
}

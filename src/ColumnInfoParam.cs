using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ColumnInfoParamClass: "new ColumnInfoParam()" creates that coclass. Its
    /// Guid is that of ksColumnInfoParam.
    /// </summary>
    [ComImport]
    [Guid("CE0D05E1-9B2A-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ColumnInfoParamClass))]
    public interface ColumnInfoParam : ksColumnInfoParam
    {
    }
}

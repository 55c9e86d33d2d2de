using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CylinderParamClass: "new CylinderParam()" creates that coclass. Its
    /// Guid is that of ksCylinderParam.
    /// </summary>
    [ComImport]
    [Guid("5D462836-CF69-4995-AB78-8C7A83D09BD7")]
    [CoClass(typeof(CylinderParamClass))]
    public interface CylinderParam : ksCylinderParam
    {
    }
}

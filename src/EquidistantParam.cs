using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EquidistantParamClass: "new EquidistantParam()" creates that coclass.
    /// Its Guid is that of ksEquidistantParam.
    /// </summary>
    [ComImport]
    [Guid("364521AF-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EquidistantParamClass))]
    public interface EquidistantParam : ksEquidistantParam
    {
    }
}

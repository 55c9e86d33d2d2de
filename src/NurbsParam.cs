using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsParamClass: "new NurbsParam()" creates that coclass. Its Guid is
    /// that of ksNurbsParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F9F-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(NurbsParamClass))]
    public interface NurbsParam : ksNurbsParam
    {
    }
}

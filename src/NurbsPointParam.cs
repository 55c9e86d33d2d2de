using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsPointParamClass: "new NurbsPointParam()" creates that coclass. Its
    /// Guid is that of ksNurbsPointParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(NurbsPointParamClass))]
    public interface NurbsPointParam : ksNurbsPointParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ViewParamClass: "new ViewParam()" creates that coclass. Its Guid is
    /// that of ksViewParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FB4-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(ViewParamClass))]
    public interface ViewParam : ksViewParam
    {
    }
}

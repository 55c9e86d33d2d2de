using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BezierParamClass: "new BezierParam()" creates that coclass. Its Guid is
    /// that of ksBezierParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FC6-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BezierParamClass))]
    public interface BezierParam : ksBezierParam
    {
    }
}

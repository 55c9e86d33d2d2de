using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PointParamClass: "new PointParam()" creates that coclass. Its Guid is
    /// that of ksPointParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F90-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(PointParamClass))]
    public interface PointParam : ksPointParam
    {
    }
}

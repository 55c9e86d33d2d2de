using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BezierPointParamClass: "new BezierPointParam()" creates that coclass.
    /// Its Guid is that of ksBezierPointParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FC9-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(BezierPointParamClass))]
    public interface BezierPointParam : ksBezierPointParam
    {
    }
}

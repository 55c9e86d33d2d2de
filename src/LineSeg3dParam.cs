using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LineSeg3dParamClass: "new LineSeg3dParam()" creates that coclass. Its
    /// Guid is that of ksLineSeg3dParam.
    /// </summary>
    [ComImport]
    [Guid("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4")]
    [CoClass(typeof(LineSeg3dParamClass))]
    public interface LineSeg3dParam : ksLineSeg3dParam
    {
    }
}

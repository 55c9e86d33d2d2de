using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NurbsPoint3dParamClass: "new NurbsPoint3dParam()" creates that coclass.
    /// Its Guid is that of ksNurbsPoint3dParam.
    /// </summary>
    [ComImport]
    [Guid("F1CD604D-1D26-4F6B-8F94-F112133E6162")]
    [CoClass(typeof(NurbsPoint3dParamClass))]
    public interface NurbsPoint3dParam : ksNurbsPoint3dParam
    {
    }
}

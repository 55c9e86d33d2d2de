using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DocAttachedSpcParamClass: "new DocAttachedSpcParam()" creates that
    /// coclass. Its Guid is that of ksDocAttachedSpcParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CEA8-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(DocAttachedSpcParamClass))]
    public interface DocAttachedSpcParam : ksDocAttachedSpcParam
    {
    }
}

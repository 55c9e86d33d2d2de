using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of NumberTypeAttrParamClass: "new NumberTypeAttrParam()" creates that
    /// coclass. Its Guid is that of ksNumberTypeAttrParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE90-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(NumberTypeAttrParamClass))]
    public interface NumberTypeAttrParam : ksNumberTypeAttrParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of RecordTypeAttrParamClass: "new RecordTypeAttrParam()" creates that
    /// coclass. Its Guid is that of ksRecordTypeAttrParam.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE8D-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(RecordTypeAttrParamClass))]
    public interface RecordTypeAttrParam : ksRecordTypeAttrParam
    {
    }
}

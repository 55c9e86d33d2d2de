using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Document3DNotifyResultClass: "new Document3DNotifyResult()" creates
    /// that coclass. Its Guid is that of ksDocument3DNotifyResult.
    /// </summary>
    [ComImport]
    [Guid("9F88CAAA-A50F-46F4-904A-846C792FA649")]
    [CoClass(typeof(Document3DNotifyResultClass))]
    public interface Document3DNotifyResult : ksDocument3DNotifyResult
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Object3DNotifyResultClass: "new Object3DNotifyResult()" creates that
    /// coclass. Its Guid is that of ksObject3DNotifyResult.
    /// </summary>
    [ComImport]
    [Guid("9C3ECC92-E72F-4892-8921-7886F34CA9AD")]
    [CoClass(typeof(Object3DNotifyResultClass))]
    public interface Object3DNotifyResult : ksObject3DNotifyResult
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Object2DNotifyResultClass: "new Object2DNotifyResult()" creates that
    /// coclass. Its Guid is that of ksObject2DNotifyResult.
    /// </summary>
    [ComImport]
    [Guid("1FE1EB28-CD28-4700-8E46-25CCFE9C0EC8")]
    [CoClass(typeof(Object2DNotifyResultClass))]
    public interface Object2DNotifyResult : ksObject2DNotifyResult
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ChooseMngClass: "new ChooseMng()" creates that coclass. Its Guid is
    /// that of ksChooseMng.
    /// </summary>
    [ComImport]
    [Guid("8F2AA755-D9D1-42A0-97BF-C92548CE7232")]
    [CoClass(typeof(ChooseMngClass))]
    public interface ChooseMng : ksChooseMng
    {
    }
}

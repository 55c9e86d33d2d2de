using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LoopClass: "new Loop()" creates that coclass. Its Guid is that of
    /// ksLoop.
    /// </summary>
    [ComImport]
    [Guid("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    [CoClass(typeof(LoopClass))]
    public interface Loop : ksLoop
    {
    }
}

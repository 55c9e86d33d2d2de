using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ToleranceBranchClass: "new ToleranceBranch()" creates that coclass. Its
    /// Guid is that of ksToleranceBranch.
    /// </summary>
    [ComImport]
    [Guid("4FD7CE84-9968-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(ToleranceBranchClass))]
    public interface ToleranceBranch : ksToleranceBranch
    {
    }
}

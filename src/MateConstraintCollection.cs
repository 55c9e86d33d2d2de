using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MateConstraintCollectionClass: "new MateConstraintCollection()" creates
    /// that coclass. Its Guid is that of ksMateConstraintCollection.
    /// </summary>
    [ComImport]
    [Guid("C216A12A-434C-4F14-A080-2110968F68E4")]
    [CoClass(typeof(MateConstraintCollectionClass))]
    public interface MateConstraintCollection : ksMateConstraintCollection
    {
    }
}

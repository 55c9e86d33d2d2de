using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MateConstraintClass: "new MateConstraint()" creates that coclass. Its
    /// Guid is that of ksMateConstraint.
    /// </summary>
    [ComImport]
    [Guid("A9082EA6-2AAD-46A0-AFCA-87D7B9C30DD8")]
    [CoClass(typeof(MateConstraintClass))]
    public interface MateConstraint : ksMateConstraint
    {
    }
}

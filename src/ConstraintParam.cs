using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ConstraintParamClass: "new ConstraintParam()" creates that coclass. Its
    /// Guid is that of ksConstraintParam.
    /// </summary>
    [ComImport]
    [Guid("862E250D-9DB1-47E8-8EE2-9BE2D2453D5A")]
    [CoClass(typeof(ConstraintParamClass))]
    public interface ConstraintParam : ksConstraintParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MathPointParamClass: "new MathPointParam()" creates that coclass. Its
    /// Guid is that of ksMathPointParam.
    /// </summary>
    [ComImport]
    [Guid("5D9D28F1-6BA8-4BF7-A65D-2B9097E8E314")]
    [CoClass(typeof(MathPointParamClass))]
    public interface MathPointParam : ksMathPointParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ColorParamClass: "new ColorParam()" creates that coclass. Its Guid is
    /// that of ksColorParam.
    /// </summary>
    [ComImport]
    [Guid("2DFACC61-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ColorParamClass))]
    public interface ColorParam : ksColorParam
    {
    }
}

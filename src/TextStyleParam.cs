using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextStyleParamClass: "new TextStyleParam()" creates that coclass. Its
    /// Guid is that of ksTextStyleParam.
    /// </summary>
    [ComImport]
    [Guid("3F715E24-97D9-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(TextStyleParamClass))]
    public interface TextStyleParam : ksTextStyleParam
    {
    }
}

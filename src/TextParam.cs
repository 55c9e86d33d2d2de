using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TextParamClass: "new TextParam()" creates that coclass. Its Guid is
    /// that of ksTextParam.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F96-97DA-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(TextParamClass))]
    public interface TextParam : ksTextParam
    {
    }
}

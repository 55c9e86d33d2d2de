using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ViewColorParamClass: "new ViewColorParam()" creates that coclass. Its
    /// Guid is that of ksViewColorParam.
    /// </summary>
    [ComImport]
    [Guid("5A42B962-8F78-4557-B17A-1B871F8DBDB5")]
    [CoClass(typeof(ViewColorParamClass))]
    public interface ViewColorParam : ksViewColorParam
    {
    }
}

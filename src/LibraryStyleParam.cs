using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LibraryStyleParamClass: "new LibraryStyleParam()" creates that coclass.
    /// Its Guid is that of ksLibraryStyleParam.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B9F-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(LibraryStyleParamClass))]
    public interface LibraryStyleParam : ksLibraryStyleParam
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of LibraryAttrTypeParamClass: "new LibraryAttrTypeParam()" creates that
    /// coclass. Its Guid is that of ksLibraryAttrTypeParam.
    /// </summary>
    [ComImport]
    [Guid("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(LibraryAttrTypeParamClass))]
    public interface LibraryAttrTypeParam : ksLibraryAttrTypeParam
    {
    }
}

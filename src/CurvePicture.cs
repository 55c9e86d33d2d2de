using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurvePictureClass: "new CurvePicture()" creates that coclass. Its Guid
    /// is that of ksCurvePicture.
    /// </summary>
    [ComImport]
    [Guid("910EC541-958D-11D6-95CE-00C0262D30E3")]
    [CoClass(typeof(CurvePictureClass))]
    public interface CurvePicture : ksCurvePicture
    {
    }
}

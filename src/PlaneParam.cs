using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PlaneParamClass: "new PlaneParam()" creates that coclass. Its Guid is
    /// that of ksPlaneParam.
    /// </summary>
    [ComImport]
    [Guid("6A6F6B95-D100-4D54-A430-70A42D342917")]
    [CoClass(typeof(PlaneParamClass))]
    public interface PlaneParam : ksPlaneParam
    {
    }
}

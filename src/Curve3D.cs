using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Curve3DClass: "new Curve3D()" creates that coclass. Its Guid is that of
    /// ksCurve3D.
    /// </summary>
    [ComImport]
    [Guid("7572648A-D4EE-41FE-8D74-EC7D1F91BDE2")]
    [CoClass(typeof(Curve3DClass))]
    public interface Curve3D : ksCurve3D
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of EllipseArcParam1Class: "new EllipseArcParam1()" creates that coclass.
    /// Its Guid is that of ksEllipseArcParam1.
    /// </summary>
    [ComImport]
    [Guid("364521AC-94B5-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(EllipseArcParam1Class))]
    public interface EllipseArcParam1 : ksEllipseArcParam1
    {
    }
}

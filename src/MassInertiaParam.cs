using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MassInertiaParamClass: "new MassInertiaParam()" creates that coclass.
    /// Its Guid is that of ksMassInertiaParam.
    /// </summary>
    [ComImport]
    [Guid("283F77EB-7E2C-4F71-8B16-4D286FA4857E")]
    [CoClass(typeof(MassInertiaParamClass))]
    public interface MassInertiaParam : ksMassInertiaParam
    {
    }
}

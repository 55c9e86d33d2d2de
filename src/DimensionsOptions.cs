using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DimensionsOptionsClass: "new DimensionsOptions()" creates that coclass.
    /// Its Guid is that of ksDimensionsOptions.
    /// </summary>
    [ComImport]
    [Guid("FBCC5B99-996C-11D6-8732-00C0262CDD2C")]
    [CoClass(typeof(DimensionsOptionsClass))]
    public interface DimensionsOptions : ksDimensionsOptions
    {
    }
}

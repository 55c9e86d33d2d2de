using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CONClass: "new CON()" creates that coclass. Its Guid is that of ksCON.
    /// </summary>
    [ComImport]
    [Guid("C175BFB8-D7D6-4325-BFDA-2A282B9D1119")]
    [CoClass(typeof(CONClass))]
    public interface CON : ksCON
    {
    }
}

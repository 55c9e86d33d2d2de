using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ChoosePartsClass: "new ChooseParts()" creates that coclass. Its Guid is
    /// that of ksChooseParts.
    /// </summary>
    [ComImport]
    [Guid("08B7A093-D829-44A9-A238-2BFF31770112")]
    [CoClass(typeof(ChoosePartsClass))]
    public interface ChooseParts : ksChooseParts
    {
    }
}

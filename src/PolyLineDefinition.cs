using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of PolyLineDefinitionClass: "new PolyLineDefinition()" creates that
    /// coclass. Its Guid is that of ksPolyLineDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BBA2-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(PolyLineDefinitionClass))]
    public interface PolyLineDefinition : ksPolyLineDefinition
    {
    }
}

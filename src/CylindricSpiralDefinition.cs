using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CylindricSpiralDefinitionClass: "new CylindricSpiralDefinition()"
    /// creates that coclass. Its Guid is that of ksCylindricSpiralDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB9F-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CylindricSpiralDefinitionClass))]
    public interface CylindricSpiralDefinition : ksCylindricSpiralDefinition
    {
    }
}

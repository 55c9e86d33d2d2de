using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ConicSpiralDefinitionClass: "new ConicSpiralDefinition()" creates that
    /// coclass. Its Guid is that of ksConicSpiralDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB9C-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ConicSpiralDefinitionClass))]
    public interface ConicSpiralDefinition : ksConicSpiralDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of SketchDefinitionClass: "new SketchDefinition()" creates that coclass.
    /// Its Guid is that of ksSketchDefinition.
    /// </summary>
    [ComImport]
    [Guid("2DFACC70-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(SketchDefinitionClass))]
    public interface SketchDefinition : ksSketchDefinition
    {
    }
}

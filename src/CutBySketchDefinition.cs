using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutBySketchDefinitionClass: "new CutBySketchDefinition()" creates that
    /// coclass. Its Guid is that of ksCutBySketchDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFF008-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutBySketchDefinitionClass))]
    public interface CutBySketchDefinition : ksCutBySketchDefinition
    {
    }
}

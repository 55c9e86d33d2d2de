using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CutLoftDefinitionClass: "new CutLoftDefinition()" creates that coclass.
    /// Its Guid is that of ksCutLoftDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF0-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CutLoftDefinitionClass))]
    public interface CutLoftDefinition : ksCutLoftDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurveCopyDefinitionClass: "new CurveCopyDefinition()" creates that
    /// coclass. Its Guid is that of ksCurveCopyDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB93-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CurveCopyDefinitionClass))]
    public interface CurveCopyDefinition : ksCurveCopyDefinition
    {
    }
}

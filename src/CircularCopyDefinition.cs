using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CircularCopyDefinitionClass: "new CircularCopyDefinition()" creates
    /// that coclass. Its Guid is that of ksCircularCopyDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BB90-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CircularCopyDefinitionClass))]
    public interface CircularCopyDefinition : ksCircularCopyDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ShellDefinitionClass: "new ShellDefinition()" creates that coclass. Its
    /// Guid is that of ksShellDefinition.
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF6-C3E2-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ShellDefinitionClass))]
    public interface ShellDefinition : ksShellDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ControlPointDefinitionClass: "new ControlPointDefinition()" creates
    /// that coclass. Its Guid is that of ksControlPointDefinition.
    /// </summary>
    [ComImport]
    [Guid("BC4C15A4-16E9-4CFA-A33E-CC86BA2FB546")]
    [CoClass(typeof(ControlPointDefinitionClass))]
    public interface ControlPointDefinition : ksControlPointDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AxisOperationsDefinitionClass: "new AxisOperationsDefinition()" creates
    /// that coclass. Its Guid is that of ksAxisOperationsDefinition.
    /// </summary>
    [ComImport]
    [Guid("C1C5E4C0-7990-41C0-93CB-7F822845051F")]
    [CoClass(typeof(AxisOperationsDefinitionClass))]
    public interface AxisOperationsDefinition : ksAxisOperationsDefinition
    {
    }
}

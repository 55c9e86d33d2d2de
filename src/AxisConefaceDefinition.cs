using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of AxisConefaceDefinitionClass: "new AxisConefaceDefinition()" creates
    /// that coclass. Its Guid is that of ksAxisConefaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("0EAF5BA8-A1A8-41A1-890A-D763D8B45DDE")]
    [CoClass(typeof(AxisConefaceDefinitionClass))]
    public interface AxisConefaceDefinition : ksAxisConefaceDefinition
    {
    }
}

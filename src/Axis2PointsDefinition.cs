using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Axis2PointsDefinitionClass: "new Axis2PointsDefinition()" creates that
    /// coclass. Its Guid is that of ksAxis2PointsDefinition.
    /// </summary>
    [ComImport]
    [Guid("2602E100-5DDC-43E0-B265-3A9D149F9B5B")]
    [CoClass(typeof(Axis2PointsDefinitionClass))]
    public interface Axis2PointsDefinition : ksAxis2PointsDefinition
    {
    }
}

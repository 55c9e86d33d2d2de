using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CurvePartArrayDefinitionClass: "new CurvePartArrayDefinition()" creates
    /// that coclass. Its Guid is that of ksCurvePartArrayDefinition.
    /// </summary>
    [ComImport]
    [Guid("DDD05146-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CurvePartArrayDefinitionClass))]
    public interface CurvePartArrayDefinition : ksCurvePartArrayDefinition
    {
    }
}

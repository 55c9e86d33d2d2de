using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of CircularPartArrayDefinitionClass: "new CircularPartArrayDefinition()"
    /// creates that coclass. Its Guid is that of ksCircularPartArrayDefinition.
    /// </summary>
    [ComImport]
    [Guid("DDD05143-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(CircularPartArrayDefinitionClass))]
    public interface CircularPartArrayDefinition : ksCircularPartArrayDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of DerivativePartArrayDefinitionClass: "new
    /// DerivativePartArrayDefinition()" creates that coclass. Its Guid is that of
    /// ksDerivativePartArrayDefinition.
    /// </summary>
    [ComImport]
    [Guid("DDD05149-C180-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(DerivativePartArrayDefinitionClass))]
    public interface DerivativePartArrayDefinition : ksDerivativePartArrayDefinition
    {
    }
}

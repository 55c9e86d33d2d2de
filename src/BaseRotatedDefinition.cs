using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of BaseRotatedDefinitionClass: "new BaseRotatedDefinition()" creates that
    /// coclass. Its Guid is that of ksBaseRotatedDefinition.
    /// </summary>
    [ComImport]
    [Guid("2DFACC67-C4A4-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(BaseRotatedDefinitionClass))]
    public interface BaseRotatedDefinition : ksBaseRotatedDefinition
    {
    }
}

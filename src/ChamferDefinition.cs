using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ChamferDefinitionClass: "new ChamferDefinition()" creates that coclass.
    /// Its Guid is that of ksChamferDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BBAE-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(ChamferDefinitionClass))]
    public interface ChamferDefinition : ksChamferDefinition
    {
    }
}

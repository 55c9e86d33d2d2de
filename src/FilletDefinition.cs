using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of FilletDefinitionClass: "new FilletDefinition()" creates that coclass.
    /// Its Guid is that of ksFilletDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BBB1-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(FilletDefinitionClass))]
    public interface FilletDefinition : ksFilletDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of MoldCavityDefinitionClass: "new MoldCavityDefinition()" creates that
    /// coclass. Its Guid is that of ksMoldCavityDefinition.
    /// </summary>
    [ComImport]
    [Guid("BE5F10F5-B198-49D9-9140-B2B91E060533")]
    [CoClass(typeof(MoldCavityDefinitionClass))]
    public interface MoldCavityDefinition : ksMoldCavityDefinition
    {
    }
}

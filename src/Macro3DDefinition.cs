using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of Macro3DDefinitionClass: "new Macro3DDefinition()" creates that coclass.
    /// Its Guid is that of ksMacro3DDefinition.
    /// </summary>
    [ComImport]
    [Guid("02556461-D088-4F00-AE61-D366082DB9BC")]
    [CoClass(typeof(Macro3DDefinitionClass))]
    public interface Macro3DDefinition : ksMacro3DDefinition
    {
    }
}

using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of faceDefinitionClass: "new faceDefinition()" creates that coclass. Its
    /// Guid is that of ksFaceDefinition.
    /// </summary>
    [ComImport]
    [Guid("0307BBA8-C193-11D6-8734-00C0262CDD2C")]
    [CoClass(typeof(faceDefinitionClass))]
    public interface faceDefinition : ksFaceDefinition
    {
    }
}

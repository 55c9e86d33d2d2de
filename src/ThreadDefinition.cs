using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of ThreadDefinitionClass: "new ThreadDefinition()" creates that coclass.
    /// Its Guid is that of ksThreadDefinition.
    /// </summary>
    [ComImport]
    [Guid("5DDB6B14-6F3D-431F-B62F-C5FCCAFC3632")]
    [CoClass(typeof(ThreadDefinitionClass))]
    public interface ThreadDefinition : ksThreadDefinition
    {
    }
}

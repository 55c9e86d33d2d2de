using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The name under which ksAttribute3D objects are returned and taken. No coclass creates one:
    /// the design program hands them out, and the Guid is that of ksAttribute3D.
    /// </summary>
    [ComImport]
    [Guid("3EEB2B43-56FF-49C0-AFCF-69E990A7D84C")]
    public interface Attribute3D : ksAttribute3D
    {
    }
}

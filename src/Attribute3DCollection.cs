using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The name under which ksAttribute3DCollection objects are returned and taken. No coclass
    /// creates one: the design program hands them out, and the Guid is that of
    /// ksAttribute3DCollection.
    /// </summary>
    [ComImport]
    [Guid("EB61A981-F63E-47E1-BEE8-2D1612C78E78")]
    public interface Attribute3DCollection : ksAttribute3DCollection
    {
    }
}

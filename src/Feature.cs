using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The name under which ksFeature objects are returned and taken. No coclass creates one: the
    /// design program hands them out, and the Guid is that of ksFeature.
    /// </summary>
    [ComImport]
    [Guid("088BF9A8-37D3-4B15-A7CA-8C52FF1DBC41")]
    public interface Feature : ksFeature
    {
    }
}

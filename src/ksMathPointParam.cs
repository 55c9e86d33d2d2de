using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which MathPointParamClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5D9D28F1-6BA8-4BF7-A65D-2B9097E8E314")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksMathPointParam
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which AxisLineParamClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EB556C4E-64D3-447C-9CC7-91DECD4482C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksAxisLineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Init();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetBegPoint();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetEndPoint();
    }
}

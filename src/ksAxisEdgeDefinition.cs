using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which AxisEdgeDefinitionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8911B83D-2B5D-468E-8D9B-19F650C19CAE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksAxisEdgeDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetEdge();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();
    }
}

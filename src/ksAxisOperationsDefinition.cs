using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which AxisOperationsDefinitionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C1C5E4C0-7990-41C0-93CB-7F822845051F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksAxisOperationsDefinition
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetOperation([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOperation();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetCurve3D();
    }
}

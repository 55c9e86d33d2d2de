using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which AxisConefaceDefinitionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0EAF5BA8-A1A8-41A1-890A-D763D8B45DDE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksAxisConefaceDefinition
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetFace();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();
    }
}

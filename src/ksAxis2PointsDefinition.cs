using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which Axis2PointsDefinitionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2602E100-5DDC-43E0-B265-3A9D149F9B5B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksAxis2PointsDefinition
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetPoint(int number);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetCurve3D();
    }
}

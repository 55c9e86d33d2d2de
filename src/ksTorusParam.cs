/*
 * Declares a dispatch interface for a torus parameter object that exposes only its placement,
 * returned as an untyped IDispatch object through DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FDA3B147-BAF1-4F75-99AA-39D11323EA97"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTorusParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }
}

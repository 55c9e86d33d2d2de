/*
 * Declares a dual COM interface for a parameter object that returns and accepts a
 * current-parameter object as an IDispatch pointer and has an Init call.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3F715E27-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksHatchLineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurPar();
        /// <summary>
        /// Marshalling accepts any object exposing IDispatch here, and the callee sets the bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetCurPar([MarshalAs(UnmanagedType.IDispatch)] object curPar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Init();
    }
}

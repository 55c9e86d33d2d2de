/*
 * Declares a dual COM interface for a style parameter object with a reference point and a
 * line-parameter array, each read and written as an IDispatch object, plus an Init call.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3F715E2A-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual), ComImport]
    public interface ksHatchStyleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRefPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetRefPoint([MarshalAs(UnmanagedType.IDispatch)] object refPoint);
        /// <summary>
        /// The dispatch ids jump from 5 to 12, so late-bound callers must use these exact ids and
        /// can't count methods to find them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetArrLineParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetArrLineParam([MarshalAs(UnmanagedType.IDispatch)] object arrLineParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Init();
    }
}

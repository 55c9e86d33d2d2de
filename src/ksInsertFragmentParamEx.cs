/*
 * Declares a dual COM interface with the same three members as ksInsertFragmentParam, under its
 * own Guid.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7F7D6FC3-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface ksInsertFragmentParamEx
    {
        /// <summary>
        /// Each dispatch id here is one higher than in ksInsertFragmentParam, and casting to one
        /// interface queries a different interface id than the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlace();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}

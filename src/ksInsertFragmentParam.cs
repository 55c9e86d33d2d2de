/*
 * Declares a dual COM interface for a fragment-insert parameter object with an Init call and a
 * place object read and written as IDispatch.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7F7D6FB1-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface ksInsertFragmentParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
        /// <summary>
        /// The place comes back as an untyped IDispatch object, and callers must cast it before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlace();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}

/*
 * Wraps a tolerance branch as a dispatch object with Init and a getter and setter for its point,
 * which is passed as an IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4FD7CE84-9968-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksToleranceBranch
    {
        /// <summary>
        /// Dispatch uses DispId 3, not this name, so renaming the method would not change which
        /// member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpMathPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)]object pMathPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }
}

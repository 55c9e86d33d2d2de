/*
 * Exposes a tolerance parameter whose branches travel as a single dispatch array object.
 * GetBranchArr reads it, SetBranchArr replaces it, and Init sits alongside.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4FD7CE87-9968-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksToleranceParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBranchArr();
        /// <summary>
        /// The array reaches the COM object as an IDispatch pointer, and the bool result is
        /// returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetBranchArr([MarshalAs(UnmanagedType.IDispatch)]object branchArr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool Init();
    }
}

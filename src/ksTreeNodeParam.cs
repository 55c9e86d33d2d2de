/*
 * Describes a tree node parameter with Init and read-only access to its comment and its nodes,
 * both returned as IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9F8DE1DC-1268-4785-9217-1B0DD59B85FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTreeNodeParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Init();
        /// <summary>
        /// Only DispIds 1, 4 and 5 are bound here, so other members of the COM object cannot be
        /// called through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComment();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNodes();
    }
}

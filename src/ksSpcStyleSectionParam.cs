/*
 * Late-bound IDispatch interface over a COM object that returns its column and additional-column
 * collections as untyped dispatch objects and offers Init returning bool.
 */
using System;

namespace Kompas6API5
{
    /// <summary>
    /// Attribute order differs from the sibling interfaces but has no effect; the Guid and DispIds
    /// 7 to 9 alone decide binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4FD7CE96-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSpcStyleSectionParam
    {
        /// <summary>
        /// Cast the returned object before use; it is marshaled as a bare IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetArrColumn();
        /// <summary>
        /// Distinct from GetArrColumn only by DispId 8; both return untyped objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetArrAdditionalColumn();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool Init();
    }
}

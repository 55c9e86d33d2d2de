/*
 * Declares a dual COM interface for calls on a host object that take library and fragment names as
 * BSTR strings and return ints or a string directly to the caller.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime cast a COM object to this interface by querying
    /// for that interface id, and the dual type allows both vtable and dispatch calls.
    /// </summary>
    [Guid("D06C910A-98CA-11D6-8732-00C0262CDD2C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksFragmentLibrary
    {
        /// <summary>
        /// PreserveSig keeps the native signature as written, so the returned value reaches the
        /// caller as is and no failing HRESULT is turned into a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksChoiceFragmentFromLib([MarshalAs(UnmanagedType.BStr), In] string frwLibFile, out int type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int ksFragmentLibraryOperation([MarshalAs(UnmanagedType.BStr)] string libName, int type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int ksAddFragmentToLibrary([MarshalAs(UnmanagedType.BStr)] string libName, [MarshalAs(UnmanagedType.BStr)] string frwName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int ksCheckFragmentLibrary([MarshalAs(UnmanagedType.BStr)] string libName, bool possibleMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int ksExistFragmentInLibrary([MarshalAs(UnmanagedType.BStr)] string frwName);
    }
}

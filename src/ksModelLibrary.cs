/*
 * Declares a dispatch-only COM interface for model library operations. Each managed call becomes
 * an IDispatch::Invoke with the member's DispId, and string arguments travel as BSTRs. The call is
 * matched by DispId rather than by vtable slot. So the members can be listed in any order, but
 * changing a DispId would send the call to a different member.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which ModelLibraryClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C73836F8-0565-4077-A645-730662233FD4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksModelLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int AddD3DocumentToLibrary([MarshalAs(UnmanagedType.BStr), In] string libName, [MarshalAs(UnmanagedType.BStr), In] string fileName);

        /// <summary>
        /// The library file name goes in, and two results come back from one call: the returned
        /// string and the int written to type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)]
        string ChoiceModelFromLib([MarshalAs(UnmanagedType.BStr), In] string libFile, out int type);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CheckModelLibrary([MarshalAs(UnmanagedType.BStr), In] string libName, [In] bool possibleMessage);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExistModelInLibrary([MarshalAs(UnmanagedType.BStr), In] string name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int ModelLibraryOperation([MarshalAs(UnmanagedType.BStr), In] string libName, int type);
    }
}

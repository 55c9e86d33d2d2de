/*
 * Declares a COM dispatch interface with an Init call and a get/set pair that exchanges one object
 * as an IDispatch pointer.
 */
namespace Kompas6API5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FBCC5B81-996C-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksTechnicalDemandParam
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPGab();
        /// <summary>
        /// val must be marshalable as IDispatch, and GetPGab hands back the same kind of pointer,
        /// so a value it returns can be passed straight back here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPGab([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}

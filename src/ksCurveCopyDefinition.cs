/*
 * Declares a COM dispatch interface, found by its GUID, that exposes three sub-objects: an
 * operation array, a curve array and a deleted collection. Each getter is reached by DispId 7, 8
 * or 9 and returns an IDispatch pointer typed as object, which the caller casts to a concrete
 * interface before reading from it or filling it.
 */
namespace Kompas6API5
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("0307BB93-C193-11D6-8734-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksCurveCopyDefinition
    {
        /// <summary>
        /// The three getters take no arguments. Each result is a COM object reference rather than a
        /// copy of data, so its lifetime follows the runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object OperationArray();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CurveArray();

        /// <summary>
        /// Because PreserveSig is set, the returned object is taken as-is. A null result reaches
        /// the caller as null, so the caller should check for it before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object DeletedCollection();
    }
}

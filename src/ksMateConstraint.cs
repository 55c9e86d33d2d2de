/*
 * Gives managed code late-bound access to one mate constraint. Each call goes through
 * IDispatch::Invoke with the member's DispId, and return values and out arguments come back
 * converted from COM types. Base objects are read and written by a short position number, and the
 * entity parameters for a position come back as a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which MateConstraintClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A9082EA6-2AAD-46A0-AFCA-87D7B9C30DD8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksMateConstraint
    {
        /// <summary>
        /// The outcome comes back only as this bool, so a caller that ignores it cannot tell
        /// whether Create took effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Create();

        /// <summary>
        /// number is a short, so an int index needs an explicit cast. The result is the object
        /// behind the returned IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBaseObj(short number);

        /// <summary>
        /// Counterpart of GetBaseObj with the same short number; obj is sent to the callee as an
        /// IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool SetBaseObj(short number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Takes no argument and returns the object behind an IDispatch pointer, like GetBaseObj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFeature();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetEntityParams([System.Runtime.InteropServices.InAttribute()] short number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object @params);
    }
}

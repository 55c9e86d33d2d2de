/*
 * Declares a late-bound IDispatch view of a COM object that hands back an additional-parameter
 * object and offers Init.
 */
using System;

namespace Kompas6API5
{
    /// <summary>
    /// Calls are routed through IDispatch by DispId, so the DispId values, not member names or
    /// order, decide which member runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4FD7CE93-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSpcStyleColumnParam
    {
        /// <summary>
        /// The result arrives as an untyped IDispatch object; cast it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAdditionalParam();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        bool Init();
    }
}

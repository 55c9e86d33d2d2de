/*
 * Minimal late-bound IDispatch interface over a COM object, exposing only Init at DispId 5.
 */
using System;

namespace Kompas6API5
{
    /// <summary>
    /// Attributes may appear in any order; ComImport and the Guid bind this interface to the
    /// existing COM interface.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("364521A3-94B5-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImport]
    public interface ksSpecRoughParam
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        bool Init();
    }
}

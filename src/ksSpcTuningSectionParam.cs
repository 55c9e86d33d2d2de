/*
 * Late-bound IDispatch interface over a COM object. GetArrSubSection returns its sub-section
 * collection as an untyped dispatch object, and Init returns a bool.
 */
using System;

namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4FD7CE9C-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSpcTuningSectionParam
    {
        /// <summary>
        /// Cast the result before use; DispId 8, not the method name, selects the member invoked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetArrSubSection();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool Init();
    }
}

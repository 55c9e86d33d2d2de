/*
 * Minimal IDispatch interface over a COM object, exposing only Init, which is called through
 * DispId 3.
 */
using System;

namespace Kompas6API5
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4FD7CE99-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSpcSubSectionParam
    {
        /// <summary>
        /// A false result comes back as a plain value, not as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        bool Init();
    }
}

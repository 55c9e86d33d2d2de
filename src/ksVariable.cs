/*
 * Binds only SetLink, which passes two strings to the COM object as BSTRs through DispId 10 and
 * returns its bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, Guid("508A0CC1-9D74-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksVariable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool SetLink([MarshalAs(UnmanagedType.BStr)]string doc, [MarshalAs(UnmanagedType.BStr)]string name);
    }
}

/*
 * Binds only Init, reached through DispId 5, and returns the bool that the COM object yields for
 * that call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9AF8E34D-98A0-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksType5
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }
}

/*
 * Declares a dispatch interface whose sole bound member is Init, invoked through DispId 6 on the
 * COM object identified by the Guid below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9AF8E344-98A0-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksType1
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Init();
    }
}

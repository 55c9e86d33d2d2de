/*
 * Binds only Init, at DispId 3, on the COM object whose interface identifier is the Guid below,
 * and passes its bool result through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9AF8E347-98A0-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksType2
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Init();
    }
}

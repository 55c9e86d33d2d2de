/*
 * Exposes a single Init call at DispId 4 through IDispatch, so casting a COM object to this
 * interface needs it to support the Guid below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9AF8E34A-98A0-11D6-95CE-00C0262D30E3")]
    public interface ksType3
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Init();
    }
}

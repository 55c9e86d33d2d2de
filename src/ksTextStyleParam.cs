/*
 * Declares a dispatch interface for a text-style parameter object whose only bound member is Init,
 * called through DispId 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, Guid("3F715E24-97D9-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTextStyleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool Init();
    }
}
